using System;
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// Record for one disk bay within a shelf.
    /// </summary>
    [XmlRootAttribute("storage-shelf-bay-info")]
    public class StorageShelfBayInfo
    {
        /// <summary>
        /// Raw text of the flag; BayHasDisk is the typed view over the same field.
        /// </summary>
        private string bay_has_disk;
        
        /// <summary>
        /// <para>
        /// Bay Has Disk
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("bay-has-disk")]
        [System.ComponentModel.Description("Bay Has Disk Attributes: non-creatable, non-modifiable")]
        public string BayHasDiskAsString
        {
            get { return this.bay_has_disk; }
            set { this.bay_has_disk = value; }
        }
        
        /// <summary>
        /// <para>
        /// Bay Has Disk
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Bay Has Disk Attributes: non-creatable, non-modifiable")]
        public bool ? BayHasDisk
        {
            // Parsed from the text on each read. A missing or unparseable value yields null, which
            // stays distinct from false.
            get { return Optional<bool>.FromString(this.BayHasDiskAsString); }
            set { this.BayHasDiskAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// True only when BayHasDisk has a value. It is hidden from IntelliSense and not serialized
        /// itself.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BayHasDiskSpecified
        {
            get { return BayHasDisk.HasValue; }
        }
        
        private Unsigned64OrDash bay_id;
        
        /// <summary>
        /// <para>
        /// Bay ID
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Bay ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("bay-id")]
        public Unsigned64OrDash BayId
        {
            get { return this.bay_id; }
            set { this.bay_id = value; }
        }
        
        /// <summary>
        /// This enum and BayType are always written, with the enum default when unset, because
        /// neither has a Specified companion.
        /// </summary>
        private StorageShelfBayOpStatus bay_op_status;
        
        /// <summary>
        /// <para>
        /// Bay Operational Status
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "unknown" -
        /// The operational status of the disk bay is unknown, <li> "normal" - The
        /// operational status of the disk bay is normal, <li> "error" - The operational
        /// status of the disk bay is error </ul>
        /// </para>
        /// </summary>
        [XmlElement("bay-op-status")]
        [System.ComponentModel.Description("Bay Operational Status Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"unknown\" - The operational status of the disk bay is\r\n                     unknown, <li> \"normal\" - The operational status of the disk bay is normal,\r\n                     <li> \"error\" - The operational status of the disk bay is error </ul>")]
        public StorageShelfBayOpStatus BayOpStatus
        {
            get { return this.bay_op_status; }
            set { this.bay_op_status = value; }
        }
        
        private StorageShelfBayType bay_type;
        
        /// <summary>
        /// <para>
        /// Bay Type
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "unknown"
        /// - The disk bay type is unknown, <li> "single_disk" - The disk bay carries a
        /// single disk, <li> "multi_lun" - The disk bay carries multiple LUNs </ul>
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Bay Type Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"unknown\" - The disk bay type is unknown, <li> \"single_disk\" - The disk bay\r\n                     carries a single disk, <li> \"multi_lun\" - The disk bay carries multiple LUNs\r\n                     </ul>")]
        [XmlElement("bay-type")]
        public StorageShelfBayType BayType
        {
            get { return this.bay_type; }
            set { this.bay_type = value; }
        }
    }
}
