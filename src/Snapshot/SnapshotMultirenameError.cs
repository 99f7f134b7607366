/*
 * Describes one volume on which a snapshot multirename failed, mapped to the
 * snapshot-multirename-error element for XML serialization. The error code is kept as raw text in
 * error-number. It is also exposed as a nullable long that is parsed from that text and formatted
 * back into it on each access, so the string field is the only state behind it.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("snapshot-multirename-error")]
	public class SnapshotMultirenameError
	{
		/// <summary>
		/// Raw error-number text. ErrorNumber reads and writes through this field, so setting
		/// either property changes both.
		/// </summary>
		private string errorNumberField;
		private string errorReasonField;

		private string volumeNameField;

		[XmlIgnore]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ErrorNumberSpecified
		{
			get
			{
				// Computed on every read by parsing the text again, so it has no setter and no
				// field of its own.
				return ErrorNumber.HasValue;
			}
		}

		[XmlElement("error-number")]
		[Description("Error code due to which snapshot rename failed on a volume. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string ErrorNumberAsString
		{
			get
			{
				return errorNumberField;
			}
			set
			{
				errorNumberField = value;
			}
		}

		[XmlIgnore]
		[Description("Error code due to which snapshot rename failed on a volume. Attributes:\r\n                     non-creatable, non-modifiable")]
		public long? ErrorNumber
		{
			get
			{
				// No cached value: each read calls Optional<long>.FromString on the current text,
				// and each write replaces that text with Optional<long>.ToString of the new value.
				return ValriVik.Api.Optional<long>.FromString(ErrorNumberAsString);
			}
			set
			{
				ErrorNumberAsString = ValriVik.Api.Optional<long>.ToString(value);
			}
		}

		[XmlElement("error-reason")]
		[Description("Error reason due to which snapshot rename failed on a volume. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string ErrorReason
		{
			get
			{
				return errorReasonField;
			}
			set
			{
				errorReasonField = value;
			}
		}

		[XmlElement("volume-name")]
		[Description("Volume name on which snapshot rename failed. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string VolumeName
		{
			get
			{
				return volumeNameField;
			}
			set
			{
				volumeNameField = value;
			}
		}
	}
}
