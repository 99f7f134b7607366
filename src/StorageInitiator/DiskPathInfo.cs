/*
 * Holds one per-path record for a disk or array LUN that XmlSerializer reads from or writes to
 * XML. Each public property maps to a kebab-case element through its XmlElement attribute and
 * passes straight through to a private backing field. Two values, the preferred-target-port flag
 * and the vmdisk device id, are stored only as raw strings, which are what get serialized.
 * Nullable typed properties sit alongside them and convert through Optional<T> on every get and
 * set, so the string stays the single stored copy. Arrays of this type fill the DiskPathInfo
 * property of StorageInitiatorDiskPathListInfoResult.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {
    /// <remarks/>
    [XmlRoot("disk-path-info")]
    public class DiskPathInfo {
        private string arrayName;

        /// <summary>
        /// This is the same disk-name that a StorageInitiatorDiskPathListInfo request carries as
        /// its filter, so rows can be matched back to the disk that was asked for.
        /// </summary>
        private string diskName;

        /// <summary>
        /// Left null for non-disk targets, as the description says. XmlSerializer then writes no
        /// disk-port element rather than an empty one.
        /// </summary>
        private string diskPort;

        /// <summary>
        /// Stored as the combined text, for example FC:A or SA:B. Nothing here splits it into
        /// attachment style and port, so DiskPort is a separate field and is not derived from this
        /// one.
        /// </summary>
        private string diskPortName;

        /// <summary>
        /// Identity comes from the hardware. Use this rather than diskName when one disk must be
        /// told apart from another.
        /// </summary>
        private string diskUid;

        /// <summary>
        /// Counters documented as [0..2^64-1] are held as decimal, because decimal covers the whole
        /// unsigned 64-bit range. A long tops out at 2^63-1 and could not hold a reading such as
        /// 2^63. The same reasoning applies to every other decimal field in this class.
        /// </summary>
        private decimal initiatorIoKbps;

        private decimal initiatorIops;

        /// <summary>
        /// This is a count, but it is decimal for the same range reason as initiatorIoKbps. Expect
        /// whole numbers only, even though the type would allow a fraction.
        /// </summary>
        private decimal initiatorLunInUseCount;

        /// <summary>
        /// Port label such as 0a, the same form that StorageInitiatorGetLoad.Port takes.
        /// </summary>
        private string initiatorPort;

        /// <summary>
        /// Kept as text exactly as reported. No speed unit is parsed, so comparisons between ports
        /// are string comparisons.
        /// </summary>
        private string initiatorPortSpeed;

        /// <summary>
        /// Holds the literal N/A for direct attach. The target side uses UNKNOWN for the same case,
        /// so check each side against its own marker.
        /// </summary>
        private string initiatorSideSwitchPort;

        private decimal lunIoKbps;

        private decimal lunIops;

        /// <summary>
        /// An int is wide enough for the documented range 0..65535. If the element is missing, the
        /// field keeps its default 0, which is also a valid LUN number, so 0 cannot tell "absent"
        /// from "LUN 0".
        /// </summary>
        private int lunNumber;

        /// <summary>
        /// Keeps the raw three-letter code (INU, RDY, QED, MCF, FAL, INI or PRE per the
        /// description). Nothing here checks or maps it, so an unlisted code passes through
        /// unchanged.
        /// </summary>
        private string lunPathUseState;

        /// <summary>
        /// Name of the controller that owns initiatorPort. Together with that port it identifies
        /// the initiator end of the path.
        /// </summary>
        private string node;

        private decimal pathIoKbps;

        private decimal pathIops;

        /// <summary>
        /// A long is used for the [0..2^32-1] range. Values above int's maximum of 2^31-1, for
        /// example 3000000000, still fit without overflow.
        /// </summary>
        private long pathLinkErrors;

        private decimal pathLunInUseCount;

        /// <summary>
        /// Percentage of the error threshold, held as a long and not capped at 100. For example, 15
        /// falls in the low band, 50 in the medium band that load balancing avoids, and 250 in the
        /// high band.
        /// </summary>
        private long pathQuality;

        /// <summary>
        /// Raw text of the preferred-target-port element. It is the only storage behind both
        /// PreferredTargetPortAsString and the typed PreferredTargetPort, so a value set through
        /// either one is seen by the other.
        /// </summary>
        private string preferredTargetPort;

        private decimal targetIoKbps;

        private decimal targetIops;

        private decimal targetLunInUseCount;

        /// <summary>
        /// Free-form state text. Nothing here defines or validates the values it may take.
        /// </summary>
        private string targetPortAccessState;

        /// <summary>
        /// Holds the literal UNKNOWN when the target is direct attached. Compare this with
        /// initiatorSideSwitchPort, which uses N/A for the same case.
        /// </summary>
        private string targetSideSwitchPort;

        /// <summary>
        /// World Wide Port Name of the target port, kept in the form the XML supplies. No
        /// formatting or normalisation is done here.
        /// </summary>
        private string targetWwpn;

        /// <summary>
        /// Target port group number, held as decimal for the full unsigned 64-bit range, like the
        /// rate counters.
        /// </summary>
        private decimal tpgn;

        /// <summary>
        /// String storage behind both VmdiskDeviceIdAsString and the typed VmdiskDeviceId. The
        /// documented range [0..2^32-1] fits the long that view returns.
        /// </summary>
        private string vmdiskDeviceId;

        /// <summary>
        /// For ESX this is the datastore name. Together with vmdiskHypervisorFileName it locates
        /// the virtual disk file.
        /// </summary>
        private string vmdiskHypervisorAreaName;

        private string vmdiskHypervisorFileName;

        /// <remarks/>
        [XmlElement("array-name")]
        [Description("The name of the array providing the lun.")]
        public string ArrayName {
            get {
                return this.arrayName;
            }
            set {
                this.arrayName = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-name")]
        [Description("The name of the disk this path information is for")]
        public string DiskName {
            get {
                return this.diskName;
            }
            set {
                this.diskName = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-port")]
        [Description("Disk port associated with this path. Possible values are \"A\" or \"B\". Omitted\r\n                     for non-disk target.")]
        public string DiskPort {
            get {
                return this.diskPort;
            }
            set {
                this.diskPort = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-port-name")]
        [Description("Disk port name associated with this path. This has the form\r\n                     &lt;attachment-style&gt;:&lt;disk-port&gt;, where &lt;attachment-style&gt; is\r\n                     either \"FC\" for FibreChannel, or \"SA\" for SAS, and &lt;disk-port&gt; is\r\n                     either \"A\" or \"B\". Omitted for non-disk target. <p> Possible values: <ul>\r\n                     <li> \"FC:A\" <li> \"FC:B\" <li> \"SA:A\" <li> \"SA:B\" </ul>")]
        public string DiskPortName {
            get {
                return this.diskPortName;
            }
            set {
                this.diskPortName = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-uid")]
        [Description("Disk's UID, as supplied by the hardware, used to uniquely identify this disk.")]
        public string DiskUid {
            get {
                return this.diskUid;
            }
            set {
                this.diskUid = value;
            }
        }

        /// <remarks/>
        [Description("Rolling average of kilobytes per second read and written over this initiator\r\n                     port. Range: [0..2^64-1]")]
        [XmlElement("initiator-io-kbps")]
        public decimal InitiatorIoKbps {
            get {
                return this.initiatorIoKbps;
            }
            set {
                this.initiatorIoKbps = value;
            }
        }

        /// <remarks/>
        [XmlElement("initiator-iops")]
        [Description("Rolling average of I/O operations per second read and written over this\r\n                     initiator port. Range: [0..2^64-1]")]
        public decimal InitiatorIops {
            get {
                return this.initiatorIops;
            }
            set {
                this.initiatorIops = value;
            }
        }

        /// <remarks/>
        [Description("Number of LUNs in the IN-USE state on this initiator. Range: [0..2^64-1]")]
        [XmlElement("initiator-lun-in-use-count")]
        public decimal InitiatorLunInUseCount {
            get {
                return this.initiatorLunInUseCount;
            }
            set {
                this.initiatorLunInUseCount = value;
            }
        }

        /// <remarks/>
        [XmlElement("initiator-port")]
        [Description("Initiator port name, e.g. 0a.")]
        public string InitiatorPort {
            get {
                return this.initiatorPort;
            }
            set {
                this.initiatorPort = value;
            }
        }

        /// <remarks/>
        [Description("The speed that the initiator port has negotiated with its connected switch, or\r\n                     target port if direct attached.")]
        [XmlElement("initiator-port-speed")]
        public string InitiatorPortSpeed {
            get {
                return this.initiatorPortSpeed;
            }
            set {
                this.initiatorPortSpeed = value;
            }
        }

        /// <remarks/>
        [Description("The name of the switch connected to the controller's initiator port, or N/A when\r\n                     using direct attach")]
        [XmlElement("initiator-side-switch-port")]
        public string InitiatorSideSwitchPort {
            get {
                return this.initiatorSideSwitchPort;
            }
            set {
                this.initiatorSideSwitchPort = value;
            }
        }

        /// <remarks/>
        [Description("Rolling average of kilobytes per second read and written to this LUN. Range:\r\n                     [0..2^64-1]")]
        [XmlElement("lun-io-kbps")]
        public decimal LunIoKbps {
            get {
                return this.lunIoKbps;
            }
            set {
                this.lunIoKbps = value;
            }
        }

        /// <remarks/>
        [Description("Rolling average of I/O operations per second read and written to this LUN.\r\n                     Range: [0..2^64-1]")]
        [XmlElement("lun-iops")]
        public decimal LunIops {
            get {
                return this.lunIops;
            }
            set {
                this.lunIops = value;
            }
        }

        /// <remarks/>
        [XmlElement("lun-number")]
        [Description("LU number. Range: [0..65535]")]
        public int LunNumber {
            get {
                return this.lunNumber;
            }
            set {
                this.lunNumber = value;
            }
        }

        /// <remarks/>
        [XmlElement("lun-path-use-state")]
        [Description("ONTAP's use of this path INU - (In Use) This path is currently used for I/O. RDY\r\n                     - (Ready) This path is not being used for I/O currently, but might transition to\r\n                     INU if storge errors or load balancing cause it to transition to INU. QED -\r\n                     (Quiesced) : The disk is quiesced on this path. MCF - (Misconfigured) : The disk\r\n                     is misconfigured on this path. The path is not available for I/O. Refer to\r\n                     storage_initiator_errors_list_info for details. FAL - (Failed) The connectivity\r\n                     to this path is lost. INI - (Initializing) The disk/LUN on this path is\r\n                     currently being readied for I/O operations (MPIO disks/LUNs only). PRE -\r\n                     (Persistent Reserve Register Error) An error occurred during the persistent\r\n                     reserve register operation of the disk/LUN on this path. This may be a transient\r\n                     condition and registration may successfully complete at a later time.")]
        public string LunPathUseState {
            get {
                return this.lunPathUseState;
            }
            set {
                this.lunPathUseState = value;
            }
        }

        /// <remarks/>
        [XmlElement("node")]
        [Description("Controller with the initiator port for this path.")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }

        /// <remarks/>
        [XmlElement("path-io-kbps")]
        [Description("Rolling average of kilobytes per second read and written to this path. Range:\r\n                     [0..2^64-1]")]
        public decimal PathIoKbps {
            get {
                return this.pathIoKbps;
            }
            set {
                this.pathIoKbps = value;
            }
        }

        /// <remarks/>
        [Description("Rolling average of I/O operations per second read and written to this path.\r\n                     Range: [0..2^64-1]")]
        [XmlElement("path-iops")]
        public decimal PathIops {
            get {
                return this.pathIops;
            }
            set {
                this.pathIops = value;
            }
        }

        /// <remarks/>
        [XmlElement("path-link-errors")]
        [Description("Number of link errors reported on the path. Range: [0..2^32-1]")]
        public long PathLinkErrors {
            get {
                return this.pathLinkErrors;
            }
            set {
                this.pathLinkErrors = value;
            }
        }

        /// <remarks/>
        [Description("Number of LUNs in the IN-USE state on this path. Range: [0..2^64-1]")]
        [XmlElement("path-lun-in-use-count")]
        public decimal PathLunInUseCount {
            get {
                return this.pathLunInUseCount;
            }
            set {
                this.pathLunInUseCount = value;
            }
        }

        /// <remarks/>
        [Description("The percentage of the error threshold. 0% NO ERROR 1-20% LOW ERROR, available to\r\n                     load balancing and error retry code. 21-99% MEDIUM ERROR, load balancing and\r\n                     error retry code will not switch to this path. 100-? HIGH_ERROR, Excessive\r\n                     errors EMS event will be logged Range: [0..2^32-1]")]
        [XmlElement("path-quality")]
        public long PathQuality {
            get {
                return this.pathQuality;
            }
            set {
                this.pathQuality = value;
            }
        }

        /// <remarks/>
        [Description("For a logical unit which reports asymmetric access, preferred-target-port\r\n                     indicates that a path, regardless of the current access state, routes to a\r\n                     preferred target port group. Possible values are: <ul> <li> true: This path\r\n                     routes to a preferred target port group for this array LUN. <li> false: This\r\n                     path does not route to a preferred target port group or the array LUN reports\r\n                     that there is no preferred target port group. </ul>")]
        [XmlElement("preferred-target-port")]
        public string PreferredTargetPortAsString {
            // This string form is the one XmlSerializer reads and writes, because the typed
            // PreferredTargetPort below is marked XmlIgnore.
            get {
                return this.preferredTargetPort;
            }
            set {
                this.preferredTargetPort = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        [Description("For a logical unit which reports asymmetric access, preferred-target-port\r\n                     indicates that a path, regardless of the current access state, routes to a\r\n                     preferred target port group. Possible values are: <ul> <li> true: This path\r\n                     routes to a preferred target port group for this array LUN. <li> false: This\r\n                     path does not route to a preferred target port group or the array LUN reports\r\n                     that there is no preferred target port group. </ul>")]
        public Nullable<bool> PreferredTargetPort {
            get {
                // Parses the stored string through Optional<bool>.FromString on each read. No
                // parsed copy is cached, so the result always follows the latest value given to
                // either property.
                return global::ValriVik.Api.Optional<bool>.FromString(this.PreferredTargetPortAsString);
            }
            set {
                // Converts the nullable flag back to text through Optional<bool>.ToString and
                // stores it via the string property. The element XmlSerializer writes therefore
                // reflects this assignment.
                this.PreferredTargetPortAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreferredTargetPortSpecified {
            get {
                // This flag is read-only and re-parses the string on every read. It is true only
                // when PreferredTargetPort yields a value, and it is hidden from editor completion
                // lists by EditorBrowsable.
                return this.PreferredTargetPort.HasValue;
            }
        }

        /// <remarks/>
        [Description("Rolling average of kilobytes per second read and written to this target port.\r\n                     Range: [0..2^64-1]")]
        [XmlElement("target-io-kbps")]
        public decimal TargetIoKbps {
            get {
                return this.targetIoKbps;
            }
            set {
                this.targetIoKbps = value;
            }
        }

        /// <remarks/>
        [XmlElement("target-iops")]
        [Description("Rolling average of I/O operations per second read and written to this target\r\n                     port. Range: [0..2^64-1]")]
        public decimal TargetIops {
            get {
                return this.targetIops;
            }
            set {
                this.targetIops = value;
            }
        }

        /// <remarks/>
        [Description("Number of LUNs in the IN-USE state on this target port. Range: [0..2^64-1]")]
        [XmlElement("target-lun-in-use-count")]
        public decimal TargetLunInUseCount {
            get {
                return this.targetLunInUseCount;
            }
            set {
                this.targetLunInUseCount = value;
            }
        }

        /// <remarks/>
        [Description("failover optimization type")]
        [XmlElement("target-port-access-state")]
        public string TargetPortAccessState {
            get {
                return this.targetPortAccessState;
            }
            set {
                this.targetPortAccessState = value;
            }
        }

        /// <remarks/>
        [Description("Name of the switch port connected to the target array, or UNKNOWN if direct\r\n                     attached.")]
        [XmlElement("target-side-switch-port")]
        public string TargetSideSwitchPort {
            get {
                return this.targetSideSwitchPort;
            }
            set {
                this.targetSideSwitchPort = value;
            }
        }

        /// <remarks/>
        [XmlElement("target-wwpn")]
        [Description("World Wide Port Name of target port providing the disk.")]
        public string TargetWwpn {
            get {
                return this.targetWwpn;
            }
            set {
                this.targetWwpn = value;
            }
        }

        /// <remarks/>
        [Description("The Target Port Group Number of the array's target port. Range: [0..2^64-1]")]
        [XmlElement("tpgn")]
        public decimal Tpgn {
            get {
                return this.tpgn;
            }
            set {
                this.tpgn = value;
            }
        }

        /// <remarks/>
        [XmlElement("vmdisk-device-id")]
        [Description("The device id used for the virtual device (also used by the hypervisor) Range:\r\n                     [0..2^32-1]")]
        public string VmdiskDeviceIdAsString {
            // This string form is what XmlSerializer reads and writes, because VmdiskDeviceId is
            // marked XmlIgnore.
            get {
                return this.vmdiskDeviceId;
            }
            set {
                this.vmdiskDeviceId = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        [Description("The device id used for the virtual device (also used by the hypervisor) Range:\r\n                     [0..2^32-1]")]
        public Nullable<long> VmdiskDeviceId {
            get {
                // Parses the stored string through Optional<long>.FromString on each read. A long
                // holds the whole [0..2^32-1] range, for example 4294967295.
                return global::ValriVik.Api.Optional<long>.FromString(this.VmdiskDeviceIdAsString);
            }
            set {
                // Converts the nullable id back to text through Optional<long>.ToString and stores
                // it through VmdiskDeviceIdAsString, so the serialized element follows this
                // assignment.
                this.VmdiskDeviceIdAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VmdiskDeviceIdSpecified {
            get {
                // This flag is read-only and re-parses the string on each read. It is true only
                // when VmdiskDeviceId yields a value.
                return this.VmdiskDeviceId.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("vmdisk-hypervisor-area-name")]
        [Description("The name of the storage area where the vmdisk is physically located. For ESX\r\n                     this is the name of a datastore.")]
        public string VmdiskHypervisorAreaName {
            get {
                return this.vmdiskHypervisorAreaName;
            }
            set {
                this.vmdiskHypervisorAreaName = value;
            }
        }

        /// <remarks/>
        [XmlElement("vmdisk-hypervisor-file-name")]
        [Description("The file name of the virtual disk used by the hypervisor. For ESX this is the\r\n                     name of the disk's vmdk file. Example is \"myvm/myvm_1.vmdk\"")]
        public string VmdiskHypervisorFileName {
            get {
                // For ESX this holds a vmdk path relative to the datastore, for example
                // myvm/myvm_1.vmdk. It is stored as given, without any path handling.
                return this.vmdiskHypervisorFileName;
            }
            set {
                this.vmdiskHypervisorFileName = value;
            }
        }
    }
}
