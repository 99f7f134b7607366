/*
 * The XML shape of one initiator group. It serves as the records in
 * IgroupGetIterResult.AttributesList and as the template type wrapped by IgroupGetIter's Query and
 * DesiredAttributes. Its members come in three kinds. Strings and arrays are omitted when null.
 * The bool and long values each pair with a private flag that their setter raises. The use-partner
 * and lun-id values are stored as text and exposed as nullable bool and int through Optional.
 * Without the flags, XmlSerializer would write false or 0 for every untouched value type, and a
 * template would filter on fields the caller never chose.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;

	[global::System.Xml.Serialization.XmlRootAttribute("initiator-group-info")]
	public class InitiatorGroupInfo
	{
		/// <summary>
		/// The bool and long fields below are non-nullable. A missing element reads as false or 0,
		/// and each one is written only after it has been set.
		/// </summary>
		private bool initiatorGroupAluaEnabledField;
		/// <summary>
		/// Every flag starts false, and only its own property's setter sets it to true. No member
		/// clears it again, so a template object that set a field once keeps sending that field on
		/// every later serialization.
		/// </summary>
		private bool initiatorGroupAluaEnabledFieldSpecified;
		private bool initiatorGroupThrottleBorrowFieldSpecified;
		private bool initiatorGroupThrottleReserveFieldSpecified;
		private bool initiatorGroupVsaEnabledFieldSpecified;
		private string initiatorGroupNameField;
		/// <summary>
		/// Plain type with no Specified companion or text form, unlike the bool and long members
		/// around it.
		/// </summary>
		private InitiatorGroupOsType initiatorGroupOsTypeField;
		private string initiatorGroupPortsetNameField;
		private bool initiatorGroupThrottleBorrowField;
		private long initiatorGroupThrottleReserveField;
		private string initiatorGroupTypeField;
		/// <summary>
		/// Raw text of the use-partner value. InitiatorGroupUsePartner reads and writes its value
		/// through this field.
		/// </summary>
		private string initiatorGroupUsePartnerField;
		private string initiatorGroupUuidField;
		private bool initiatorGroupVsaEnabledField;
		/// <summary>
		/// Stays null, not empty, when a reply has no "initiators" element. When it is null, the
		/// wrapper element is also left out on output.
		/// </summary>
		private InitiatorInfo[] initiatorsField;
		/// <summary>
		/// Raw text of the lun-id value. When it is null, the element is omitted, and LunId
		/// converts the text on each read.
		/// </summary>
		private string lunIdField;
		private string vserverField;

		/// <summary>
		/// When this type is used as a query template, this is serialized as a filter value only
		/// after it has been set.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-alua-enabled")]
		[global::System.ComponentModel.DescriptionAttribute("Boolean value to indicate if this initiator group has ALUA (Asymmetric Logical\r\n                     Unit Access) features enabled for luns mapped to this initiator group.")]
		public bool InitiatorGroupAluaEnabled {
			get {
				return this.initiatorGroupAluaEnabledField;
			}
			set {
				this.initiatorGroupAluaEnabledField = value;
				// Raising the flag here is what lets XmlSerializer write this element.
				// Deserializing a reply that contains the element also goes through this setter,
				// so afterwards the flag shows whether the element was present.
				this.initiatorGroupAluaEnabledFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool InitiatorGroupAluaEnabledSpecified {
			// Read-only and hidden from XML and editors. XmlSerializer finds it by its name and
			// checks it to decide whether InitiatorGroupAluaEnabled is written.
			get {
				return this.initiatorGroupAluaEnabledFieldSpecified;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
		[global::System.ComponentModel.DescriptionAttribute("Name of this initiator group.")]
		public string InitiatorGroupName {
			get {
				return this.initiatorGroupNameField;
			}
			set {
				// Plain string with no flag. A null name is simply omitted from output.
				this.initiatorGroupNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-os-type")]
		[global::System.ComponentModel.DescriptionAttribute("OS type of the initiator group")]
		public InitiatorGroupOsType InitiatorGroupOsType {
			get {
				return this.initiatorGroupOsTypeField;
			}
			set {
				this.initiatorGroupOsTypeField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-portset-name")]
		[global::System.ComponentModel.DescriptionAttribute("Name of the portset that is bound to the initiator group, if any.")]
		public string InitiatorGroupPortsetName {
			get {
				return this.initiatorGroupPortsetNameField;
			}
			set {
				this.initiatorGroupPortsetNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-throttle-borrow")]
		[global::System.ComponentModel.DescriptionAttribute("Boolean value to indicate that the igroups throttle reserve may be exceeded if\r\n                     the igroup attempts to use more than it has reserved.")]
		public bool InitiatorGroupThrottleBorrow {
			get {
				return this.initiatorGroupThrottleBorrowField;
			}
			set {
				this.initiatorGroupThrottleBorrowField = value;
				// Same rule as alua. Setting false writes
				// <initiator-group-throttle-borrow>false</initiator-group-throttle-borrow>, while
				// leaving the property alone writes nothing.
				this.initiatorGroupThrottleBorrowFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool InitiatorGroupThrottleBorrowSpecified {
			get {
				// Checked by XmlSerializer, by its name, before writing
				// InitiatorGroupThrottleBorrow.
				return this.initiatorGroupThrottleBorrowFieldSpecified;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-throttle-reserve")]
		[global::System.ComponentModel.DescriptionAttribute("Percentage of filer SCSI command blocks reserved for this initiator group's\r\n                     exclusive usage.")]
		public long InitiatorGroupThrottleReserve {
			get {
				return this.initiatorGroupThrottleReserveField;
			}
			set {
				this.initiatorGroupThrottleReserveField = value;
				// A reserve of 0 set on purpose is written as 0, and a reserve never touched is
				// left out. A reply without this element reads back as 0 with the flag still
				// false, and that flag is how a caller tells the two cases apart.
				this.initiatorGroupThrottleReserveFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool InitiatorGroupThrottleReserveSpecified {
			get {
				// Checked by XmlSerializer, by its name, before writing
				// InitiatorGroupThrottleReserve.
				return this.initiatorGroupThrottleReserveFieldSpecified;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-type")]
		[global::System.ComponentModel.DescriptionAttribute("Type of the initiators in this group. Possible values: \"iscsi\", \"fcp\",\r\n                     \"mixed\".")]
		public string InitiatorGroupType {
			get {
				return this.initiatorGroupTypeField;
			}
			set {
				this.initiatorGroupTypeField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-use-partner")]
		[global::System.ComponentModel.DescriptionAttribute("Boolean value to indicate if this initiator group is configured for its luns to\r\n                     require the use of host multi-pathing software for correct high-availability\r\n                     failover operation. In ValriVik 7-Mode, this value is optional and is only\r\n                     returned for FCP initiator groups on an storage system in an HA pair. In Data\r\n                     ONTAP Cluster-Mode, this field will always be 'true'.")]
		public string InitiatorGroupUsePartnerAsString {
			get {
				return this.initiatorGroupUsePartnerField;
			}
			set {
				this.initiatorGroupUsePartnerField = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.DescriptionAttribute("Boolean value to indicate if this initiator group is configured for its luns to\r\n                     require the use of host multi-pathing software for correct high-availability\r\n                     failover operation. In ValriVik 7-Mode, this value is optional and is only\r\n                     returned for FCP initiator groups on an storage system in an HA pair. In Data\r\n                     ONTAP Cluster-Mode, this field will always be 'true'.")]
		public bool? InitiatorGroupUsePartner {
			get {
				// Converted from the string on each read. This property is ignored by XML, and
				// only the string travels.
				return Optional<bool>.FromString(this.InitiatorGroupUsePartnerAsString);
			}
			set {
				// Writes back through the string field, so InitiatorGroupUsePartner and
				// InitiatorGroupUsePartnerAsString always agree.
				this.InitiatorGroupUsePartnerAsString = Optional<bool>.ToString(value);
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool InitiatorGroupUsePartnerSpecified {
			get {
				// Reports whether the use-partner text converts to a bool. It is hidden from XML
				// and from editors.
				return this.InitiatorGroupUsePartner.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-uuid")]
		[global::System.ComponentModel.DescriptionAttribute("This value is Universally-unique identifier (UUID) of this initiator group. <p>\r\n                     The UUIDs are formatted as 36-character strings. These strings are composed of\r\n                     32 hexadecimal characters broken up into five groupings separated by '-'s. The\r\n                     first grouping has 8 hexadecimal characters, the second through fourth groupings\r\n                     have four hexadecimal characters each, and the fifth and final grouping has 12\r\n                     hexadecimal characters. Note that a leading '0x' is not used. <p> This field is\r\n                     available in ValriVik 7-mode 7.3.6, 8.0.2, 8.1.0 and later for the\r\n                     igroup-list-info API. This field is available in ValriVik Cluster-Mode 8.1.0\r\n                     and later for the igroup-get-iter and lun-map-list-info APIs. <p> Here is an\r\n                     example of an actual UUID: <p> <dl> <dt><dd>\r\n                     35d6ca90-c759-11df-8b6d-00a098132c6c </dd><br></dt> </dl>")]
		public string InitiatorGroupUuid {
			get {
				return this.initiatorGroupUuidField;
			}
			set {
				this.initiatorGroupUuidField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-vsa-enabled")]
		[global::System.ComponentModel.DescriptionAttribute("Boolean value to indicate if this initiator group has Volume Set Addressing\r\n                     (VSA) enabled or disabled.")]
		public bool InitiatorGroupVsaEnabled {
			get {
				return this.initiatorGroupVsaEnabledField;
			}
			set {
				this.initiatorGroupVsaEnabledField = value;
				// Same flag rule as the other bools: the value is written only after this setter
				// has run at least once.
				this.initiatorGroupVsaEnabledFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool InitiatorGroupVsaEnabledSpecified {
			get {
				// Checked by XmlSerializer, by its name, before writing InitiatorGroupVsaEnabled.
				return this.initiatorGroupVsaEnabledFieldSpecified;
			}
		}

		[global::System.Xml.Serialization.XmlArrayAttribute("initiators")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-info")]
		[global::System.ComponentModel.DescriptionAttribute("List of initiators belonging to this group.")]
		public InitiatorInfo[] Initiators {
			get {
				return this.initiatorsField;
			}
			set {
				this.initiatorsField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("lun-id")]
		[global::System.ComponentModel.DescriptionAttribute("LUN identifier to which the LUN is mapped at the host. This value is optional\r\n                     and is only returned for the lun-map-list-info api.")]
		public string LunIdAsString {
			get {
				return this.lunIdField;
			}
			set {
				this.lunIdField = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.DescriptionAttribute("LUN identifier to which the LUN is mapped at the host. This value is optional\r\n                     and is only returned for the lun-map-list-info api.")]
		public int? LunId {
			get {
				// Typed as int? rather than int, so a reply without "lun-id" gives null here
				// instead of 0.
				return Optional<int>.FromString(this.LunIdAsString);
			}
			set {
				// Stores the converted text, so setting LunId to null also removes the "lun-id"
				// element from output.
				this.LunIdAsString = Optional<int>.ToString(value);
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool LunIdSpecified {
			get {
				// Reports whether the lun-id text converts to an int. It is hidden from XML and
				// from editors.
				return this.LunId.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("vserver")]
		[global::System.ComponentModel.DescriptionAttribute("Name of the vserver hosting this initiator group")]
		public string Vserver {
			get {
				return this.vserverField;
			}
			set {
				// Plain string with no flag, omitted when null, so a template can filter by
				// vserver just by setting this field.
				this.vserverField = value;
			}
		}
	}
}
#pragma warning restore 1591
