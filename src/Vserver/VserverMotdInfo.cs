/*
 * Describes one vserver MOTD record and serves three roles: a query filter, a desired-attributes
 * template and a returned record. Every field is optional. The cluster-message flag is stored as a
 * string for XML and surfaced as a nullable bool that shares the same backing field.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Vserver
{
	[XmlRoot("vserver-motd-info")]
	public class VserverMotdInfo
	{
		private string _isClusterMessageEnabled;
		[Description("Is the display of the cluster message of the day (MOTD) enabled for this\r\n                     Vserver? Attributes: required-for-create, modifiable")]
		[XmlElement("is-cluster-message-enabled", Type=typeof(string))]
		public string IsClusterMessageEnabledAsString
		{
			get
			{
				return _isClusterMessageEnabled;
			}
			set
			{
				_isClusterMessageEnabled = value;
			}
		}

		/// <summary>
		/// Converts IsClusterMessageEnabledAsString on each read and writes the converted text back
		/// on set, so the two properties always reflect one stored value.
		/// </summary>
		[Description("Is the display of the cluster message of the day (MOTD) enabled for this\r\n                     Vserver? Attributes: required-for-create, modifiable")]
		[XmlIgnore]
		public bool? IsClusterMessageEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsClusterMessageEnabledAsString);
			}
			set 
			{
				IsClusterMessageEnabledAsString = Optional<bool>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsClusterMessageEnabledSpecified
		{
			get
			{
				return IsClusterMessageEnabled.HasValue;
			}
		}

		private string _message;
		/// <summary>
		/// The 2048 limit counts bytes, so text with multibyte characters reaches it in fewer than
		/// 2048 characters. Text sent with CRLF may be read back with LF, so normalize line endings
		/// before comparing a sent message with a returned one.
		/// </summary>
		[Description("The message of the day (MOTD). Maximum byte length for modify: 2048. Newlines\r\n                     can be supplied as either LF or CRLF, but they will always be returned as LF.\r\n                     Attributes: optional-for-create, modifiable")]
		[XmlElement("message", Type=typeof(string))]
		public string Message
		{
			get
			{
				return _message;
			}
			set
			{
				_message = value;
			}
		}

		private string _vserver;
		[Description("Name of the Vserver. The cluster message of the day is associated with the Admin\r\n                     Vserver. Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("vserver", Type=typeof(string))]
		public string Vserver
		{
			get
			{
				return _vserver;
			}
			set
			{
				_vserver = value;
			}
		}

	}
} // ValriVik.Api.Cluster.Vserver
