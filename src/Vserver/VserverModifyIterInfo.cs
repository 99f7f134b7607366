/*
 * Holds one per-object outcome of a modify-iter call: the key of the vserver that was acted on,
 * plus an optional error code and error message. The error code is stored as a string for XML. It
 * is also exposed as a nullable long through a second property that reads and writes the same
 * backing field.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Vserver
{
	[XmlRoot("vserver-modify-iter-info")]
	public class VserverModifyIterInfo
	{
		private string _errorCode;
		[Description("Error code, if the modify operation caused an error.")]
		[XmlElement("error-code", Type=typeof(string))]
		public string ErrorCodeAsString
		{
			get
			{
				return _errorCode;
			}
			set
			{
				_errorCode = value;
			}
		}

		/// <summary>
		/// Has no field of its own: it converts ErrorCodeAsString on each get and writes the
		/// converted string back on set, so both properties always reflect the one stored value.
		/// </summary>
		[Description("Error code, if the modify operation caused an error.")]
		[XmlIgnore]
		public long? ErrorCode
		{
			get
			{
				return Optional<long>.FromString(ErrorCodeAsString);
			}
			set 
			{
				ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified
		{
			get
			{
				return ErrorCode.HasValue;
			}
		}

		private string _errorMessage;
		[Description("Error description, if the modify operation caused an error.")]
		[XmlElement("error-message", Type=typeof(string))]
		public string ErrorMessage
		{
			get
			{
				return _errorMessage;
			}
			set
			{
				_errorMessage = value;
			}
		}

		private VserverInfo _vserverKey;
		[Description("The keys for the vserver object to which the modify operation applies.")]
		[XmlElement("vserver-key", Type=typeof(VserverInfo))]
		public VserverInfo VserverKey
		{
			get
			{
				return _vserverKey;
			}
			set
			{
				_vserverKey = value;
			}
		}

	}
} // ValriVik.Api.Cluster.Vserver
