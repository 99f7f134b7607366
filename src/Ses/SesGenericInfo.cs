/*
 * Carries the generic enclosure identity and access details of a shelf for XmlSerializer, mapping
 * each property to one child element of ses-generic-info. Every value except the config-access
 * source id is a plain string that stays null when its element is absent. The source id keeps its
 * raw text in a private string, read and written by an AsString property. A nullable long view
 * converts that text through Optional<long> on each access, and a Specified property is derived
 * from it. The config-access fields describe one another, but the class holds them independently
 * and checks no combination.
 */
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ses
{
    [XmlRoot("ses-generic-info")]
    public class SesGenericInfo
    {
        private string _sesChassisPartNumber;

        [Description("Chassis part number. The field will not be present if the part number is\r\n                     unavailable or not implemented.")]
        [XmlElement("ses-chassis-part-number")]
        public string SesChassisPartNumber
        {
            get { return this._sesChassisPartNumber; }
            set { this._sesChassisPartNumber = value; }
        }

        /// <summary>
        /// Free text; the listed access methods are not enforced, and nothing here clears the
        /// controller name, shelf id or source id when this changes, so they can disagree with it.
        /// </summary>
        private string _sesConfigAccess;

        [Description("The method shelf configuration was obtained. Possible values:\r\n                     \"via_embedded_ses\", \"via_scsi_from_shelf\", \"via_loop_from_shelf\",\r\n                     \"remote_access_via_controller\", \"not_available\".")]
        [XmlElement("ses-config-access")]
        public string SesConfigAccess
        {
            get { return this._sesConfigAccess; }
            set { this._sesConfigAccess = value; }
        }

        /// <summary>
        /// Set independently of SesConfigAccess, so a stale name can remain if the access method is
        /// changed on an existing object.
        /// </summary>
        private string _sesConfigAccessControllerName;

        [Description("If the value of ses-config-access field is \"remote_access_via_controller\" then\r\n                     this field will return the name of storage controller the configuration was\r\n                     obtained from. This field will not be present if storage controller name is not\r\n                     available or if the value of ses-config-access field is not\r\n                     \"remote_access_via_controller\".")]
        [XmlElement("ses-config-access-controller-name")]
        public string SesConfigAccessControllerName
        {
            get { return this._sesConfigAccessControllerName; }
            set { this._sesConfigAccessControllerName = value; }
        }

        private string _sesConfigAccessShelfId;

        [XmlElement("ses-config-access-shelf-id")]
        [Description("If ses-config-access is either \"via_scsi_from_shelf\" or\r\n                     \"via_loop_from_shelf\" then this would be the shelf id of the device the\r\n                     configuration was obtained from.")]
        public string SesConfigAccessShelfId
        {
            get { return this._sesConfigAccessShelfId; }
            set { this._sesConfigAccessShelfId = value; }
        }

        /// <summary>
        /// Raw source id text and the only store for both source id views; it is not parsed on
        /// deserialization.
        /// </summary>
        private string _sesConfigAccessSourceId;

        [Description("If ses-config-access is either \"via_scsi_from_shelf\" or\r\n                     \"via_loop_from_shelf\" then this would be the SCSI or loop id of the device\r\n                     that the configuration was obtained from.")]
        [XmlElement("ses-config-access-source-id")]
        public string SesConfigAccessSourceIdAsString
        {
            get { return this._sesConfigAccessSourceId; }
            set { this._sesConfigAccessSourceId = value; }
        }

        /// <summary>
        /// Uses long, so an id beyond int range fits in the typed view; each get parses the backing
        /// string and each set overwrites it.
        /// </summary>
        [Description("If ses-config-access is either \"via_scsi_from_shelf\" or\r\n                     \"via_loop_from_shelf\" then this would be the SCSI or loop id of the device\r\n                     that the configuration was obtained from.")]
        [XmlIgnore]
        public long? SesConfigAccessSourceId
        {
            get { return Optional<long>.FromString(this._sesConfigAccessSourceId); }
            set { this._sesConfigAccessSourceId = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// True only when the typed getter yields a value; it is read-only, ignored by
        /// XmlSerializer and hidden from IntelliSense.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SesConfigAccessSourceIdSpecified { get { return this.SesConfigAccessSourceId != null; } }

        /// <summary>
        /// Contact state is free text, so states outside the listed ones pass through unchanged.
        /// </summary>
        private string _sesContactState;

        [Description("Enclosure contact state. Possible values are: \"active\", \"initializing\",\r\n                     \"transitioning\", \"inactive\", \"reconfiguring\", \"non_existent\".")]
        [XmlElement("ses-contact-state")]
        public string SesContactState
        {
            get { return this._sesContactState; }
            set { this._sesContactState = value; }
        }

        /// <summary>
        /// Opaque identifier text that is neither parsed nor normalized.
        /// </summary>
        private string _sesLogicalId;

        [Description("Enclosure logical identifier.")]
        [XmlElement("ses-logical-id")]
        public string SesLogicalId
        {
            get { return this._sesLogicalId; }
            set { this._sesLogicalId = value; }
        }

        /// <summary>
        /// Midplane part and serial numbers are separate strings, and after deserialization an
        /// absent midplane shows up as null in both.
        /// </summary>
        private string _sesMidplanePartNumber;

        [XmlElement("ses-midplane-part-number")]
        [Description("Enclosure midplane part number. The field will not be present if the midplane is\r\n                     not present.")]
        public string SesMidplanePartNumber
        {
            get { return this._sesMidplanePartNumber; }
            set { this._sesMidplanePartNumber = value; }
        }

        private string _sesMidplaneSerialNumber;

        [Description("Enclosure midplane serial number. The field will not be present if the midplane\r\n                     is not present.")]
        [XmlElement("ses-midplane-serial-number")]
        public string SesMidplaneSerialNumber
        {
            get { return this._sesMidplaneSerialNumber; }
            set { this._sesMidplaneSerialNumber = value; }
        }

        private string _sesProductId;

        [Description("Enclosure product identifier. Not available on all shelf types.")]
        [XmlElement("ses-product-id")]
        public string SesProductId
        {
            get { return this._sesProductId; }
            set { this._sesProductId = value; }
        }

        private string _sesProductRevision;

        [XmlElement("ses-product-revision")]
        [Description("Enclosure product revision.")]
        public string SesProductRevision
        {
            get { return this._sesProductRevision; }
            set { this._sesProductRevision = value; }
        }

        private string _sesVendorId;

        [Description("Enclosure vendor identifier.")]
        [XmlElement("ses-vendor-id")]
        public string SesVendorId
        {
            get { return this._sesVendorId; }
            set { this._sesVendorId = value; }
        }
    }
}
