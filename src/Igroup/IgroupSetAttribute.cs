/*
 * Request under "igroup-set-attribute" that changes one setting of a named initiator group.
 * Attribute holds the setting's name, and Value holds its new value as free text. Matching a value
 * to its attribute is left to the caller, such as 0-99 for "throttle_reserve" or true/false for
 * "alua", because nothing here checks it. Force is stored as text, as in the other igroup
 * requests, and its description limits it to "os-type".
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using ValriVik.Api;

	
	[global::System.Xml.Serialization.XmlRootAttribute("igroup-set-attribute")]
	public class IgroupSetAttribute : IxraRix<IgroupSetAttributeResult>
	{
		/// <summary>
		/// The attribute name is sent exactly as given. This class makes no check against the
		/// listed names.
		/// </summary>
		private string attributeField;
		/// <summary>
		/// Text form of the optional force flag. When it is null, the "force" element is omitted.
		/// </summary>
		private string forceField;
		private string initiatorGroupNameField;
		/// <summary>
		/// Sent as raw text whatever the attribute is. A throttle_reserve of 50 must be set as the
		/// string "50", and a boolean attribute goes out as whatever text the caller supplies.
		/// </summary>
		private string valueField;

		[global::System.Xml.Serialization.XmlElementAttribute("attribute")]
		[global::System.ComponentModel.DescriptionAttribute("Name of the attribute to change. Possible values: \"alua\", \"os-type\",\r\n                     \"throttle_borrow\", \"throttle_reserve\", \"report_scsi_name\". \"alua\" is\r\n                     available in ValriVik 7.2 or later. \"report_scsi_name\" is available in Data\r\n                     ONTAP 8.1.0 or later. \"alua\", \"throttle_reserve\",\"throttle_borrow\" and\r\n                     \"report_scsi_name\" are not available in ValriVik Cluster-Mode.")]
		public string Attribute {
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("force")]
		[global::System.ComponentModel.DescriptionAttribute("If the requested attribute is \"os-type\", forcibly set the attribute, disabling\r\n                     conflict checks with the high-availability partner where and when applicable. If\r\n                     not specified all conflict checks are performed. This field is ignored in Data\r\n                     ONTAP Cluster-Mode or if the requested attribute is not \"os-type\".")]
		public string ForceAsString {
			get {
				return this.forceField;
			}
			set {
				this.forceField = value;
			}
		}

		[global::System.ComponentModel.DescriptionAttribute("If the requested attribute is \"os-type\", forcibly set the attribute, disabling\r\n                     conflict checks with the high-availability partner where and when applicable. If\r\n                     not specified all conflict checks are performed. This field is ignored in Data\r\n                     ONTAP Cluster-Mode or if the requested attribute is not \"os-type\".")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool? Force {
			get {
				// Read back through Optional<bool>.FromString each time, so setting ForceAsString
				// directly also changes what Force returns.
				return Optional<bool>.FromString(this.ForceAsString);
			}
			set {
				this.ForceAsString = Optional<bool>.ToString(value);
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ForceSpecified {
			get {
				// True when Force has a value. It is not serialized and is hidden from editors.
				return this.Force.HasValue;
			}
		}
		/// <summary>
		/// Plain string element, omitted when null like the other reference fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
		[global::System.ComponentModel.DescriptionAttribute("Name of initiator group.")]
		public string InitiatorGroupName {
			get {
				return this.initiatorGroupNameField;
			}
			set {
				this.initiatorGroupNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("value")]
		[global::System.ComponentModel.DescriptionAttribute("Value for the attribute. The valid values for \"os-type\" are the supported\r\n                     os-types listed in the igroup-create API. In ValriVik 7-Mode, setting the\r\n                     \"os-type\" attribute will perform checks with the high-availability partner if\r\n                     this filer is running in the 'single_image' fcp cfmode and this igroup is an FCP\r\n                     igroup. The optional force argument can be used to override these checks if the\r\n                     high-availability partner can not be reached. It is also strongly recommended\r\n                     the \"default\" os-type not be used. Using \"default\" may cause problems with\r\n                     LUN access. API to always require the proper OS type information The valid\r\n                     values for \"throttle_reserve\" are 0-99 The valid values for\r\n                     \"throttle_borrow\" are true or false The valid values for \"alua\" are true or\r\n                     false The valid values for \"report_scsi_name\" are true or false")]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
}
#pragma warning restore 1591
