/*
 * Describes one back-end storage path as an XML-serializable record, and serves as the item type
 * of the PathInfo array in StorageInitiatorPathListInfoResult. Most members are pass-through
 * properties over private fields, each mapped to a hyphenated element name. Counters documented up
 * to 2^64-1 are held as decimal, and those documented up to 2^32-1 as long. The vmdisk device id
 * is the exception: its text is the only stored state, and a nullable long view and a presence
 * flag are both computed from that text on each access through Optional<long>. No setter checks
 * ranges or formats.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api;
using ValriVik.Api.Cluster;
namespace ValriVik.Api.Cluster.StorageInitiator
{
    /// <summary>
    /// This root name is used only when one instance is serialized by itself. Inside the list
    /// result, each item's element name comes from the XmlArrayItem attribute instead.
    /// </summary>
    [XmlRootAttribute("storage-initiator-path-info")]
    public class StorageInitiatorPathInfo
    {
        
        private string arrayName;
        
        private string deviceType;
        
        /// <summary>
        /// decimal is used for every counter documented up to 2^64-1. That bound,
        /// 18446744073709551615, exceeds long.MaxValue 9223372036854775807, while decimal reaches
        /// about 7.9 x 10^28. These fields start at zero and stay zero when their element is
        /// absent.
        /// </summary>
        private decimal initiatorIoKbps;
        
        private decimal initiatorIops;
        
        private decimal initiatorLunInUseCount;
        
        private string initiatorPort;
        
        private string initiatorPortSpeed;
        
        private string initiatorSideSwitchPort;
        
        private decimal pathIoKbps;
        
        private decimal pathIops;
        
        /// <summary>
        /// long holds the documented bound 2^32-1 = 4294967295, which would overflow an int.
        /// </summary>
        private long pathLinkErrors;
        
        private decimal pathLunInUseCount;
        
        private long pathQuality;
        
        private decimal targetIoKbps;
        
        private decimal targetIops;
        
        private decimal targetLunInUseCount;
        
        private string targetSideSwitchPort;
        
        private string targetWwpn;
        
        private decimal tpgn;
        
        /// <summary>
        /// This is the single backing store for the device id. Both VmdiskDeviceIdAsString and
        /// VmdiskDeviceId read and write this one field, so there is no second copy to keep in
        /// sync.
        /// </summary>
        private string vmdiskDeviceId;
        
        [XmlElementAttribute("array-name")]
        [Description("The name of the array providing this path is connected to.")]
        public string ArrayName
        {
            get
            {
                return this.arrayName;
            }
            set
            {
                this.arrayName = value;
            }
        }
        
        /// <summary>
        /// The allowed values array_lun, tape_mc and unknown appear only in the description text,
        /// which also carries literal list markup. The setter accepts any string, including null.
        /// </summary>
        [Description("Type of LUN device. Describes the type of lun device or tape library. Possible\r" +
            "\n                     Values are: <ul> <li> \"array_lun\" - Array LUN type <li> \"tape_mc\" - Tape\r" +
            "\n                     Drive or Media Changer/library type <li> \"unknown\" - Unknown device type </ul>")]
        [XmlElementAttribute("device-type")]
        public string DeviceType
        {
            get
            {
                return this.deviceType;
            }
            set
            {
                this.deviceType = value;
            }
        }
        
        [XmlElementAttribute("initiator-io-kbps")]
        [Description("Rolling average of kilobytes per second read and written over this initiator\r" +
            "\n                     port Range: [0..2^64-1]")]
        public decimal InitiatorIoKbps
        {
            get
            {
                return this.initiatorIoKbps;
            }
            set
            {
                this.initiatorIoKbps = value;
            }
        }
        
        [XmlElementAttribute("initiator-iops")]
        [Description("Rolling average of I/O operations per second over this initiator port Range:\r" +
            "\n                     [0..2^64-1]")]
        public decimal InitiatorIops
        {
            get
            {
                return this.initiatorIops;
            }
            set
            {
                this.initiatorIops = value;
            }
        }
        
        [XmlElementAttribute("initiator-lun-in-use-count")]
        [Description("Number of LUNs in the IN-USE state on this initiator. Range: [0..2^64-1]")]
        public decimal InitiatorLunInUseCount
        {
            get
            {
                return this.initiatorLunInUseCount;
            }
            set
            {
                this.initiatorLunInUseCount = value;
            }
        }
        
        [XmlElementAttribute("initiator-port")]
        [Description("Initiator port name, e.g. 0a.")]
        public string InitiatorPort
        {
            get
            {
                return this.initiatorPort;
            }
            set
            {
                this.initiatorPort = value;
            }
        }
        
        /// <summary>
        /// The negotiated speed is kept as text exactly as received, with no parsing or unit
        /// conversion.
        /// </summary>
        [XmlElementAttribute("initiator-port-speed")]
        [Description("The speed that the initiator port has negotiated with its connected switch port" +
            ",\r\n                     or target port if direct attached.")]
        public string InitiatorPortSpeed
        {
            get
            {
                return this.initiatorPortSpeed;
            }
            set
            {
                this.initiatorPortSpeed = value;
            }
        }
        
        [XmlElementAttribute("initiator-side-switch-port")]
        [Description("The name of the switch connected to the controller\'s initiator port, or N/A when" +
            "\r\n                     using direct attach.")]
        public string InitiatorSideSwitchPort
        {
            get
            {
                return this.initiatorSideSwitchPort;
            }
            set
            {
                this.initiatorSideSwitchPort = value;
            }
        }
        
        [XmlElementAttribute("path-io-kbps")]
        [Description("Rolling average of kilobytes per second read and written to this path. Range:\r" +
            "\n                     [0..2^64-1]")]
        public decimal PathIoKbps
        {
            get
            {
                return this.pathIoKbps;
            }
            set
            {
                this.pathIoKbps = value;
            }
        }
        
        [XmlElementAttribute("path-iops")]
        [Description("Rolling average of I/O operations per second read and written to this path.\r" +
            "\n                     Range: [0..2^64-1]")]
        public decimal PathIops
        {
            get
            {
                return this.pathIops;
            }
            set
            {
                this.pathIops = value;
            }
        }
        
        [XmlElementAttribute("path-link-errors")]
        [Description("Number link errors reported on the path. Range: [0..2^32-1]")]
        public long PathLinkErrors
        {
            get
            {
                return this.pathLinkErrors;
            }
            set
            {
                this.pathLinkErrors = value;
            }
        }
        
        [XmlElementAttribute("path-lun-in-use-count")]
        [Description("Number of disks in the IN-USE state on this path. Range: [0..2^64-1]")]
        public decimal PathLunInUseCount
        {
            get
            {
                return this.pathLunInUseCount;
            }
            set
            {
                this.pathLunInUseCount = value;
            }
        }
        
        /// <summary>
        /// Stored as a raw number. The LOW, MEDIUM and HIGH bands listed in the description are not
        /// computed anywhere in this class, so callers classify the value themselves; for example,
        /// 15 falls in the 1-20 band and 40 in the 21-99 band. long covers the documented bound
        /// 2^32-1.
        /// </summary>
        [XmlElementAttribute("path-quality")]
        [Description("The percentage of the error threshold. 0% NO ERROR 1-20% LOW ERROR, available to" +
            "\r\n                     load balancing and error retry code. 21-99% MEDIUM ERROR, load balancing and" +
            "\r\n                     error retry code will not switch to this path. 100-? HIGH_ERROR, Excessive" +
            "\r\n                     errors EMS event will be logged Range: [0..2^32-1]")]
        public long PathQuality
        {
            get
            {
                return this.pathQuality;
            }
            set
            {
                this.pathQuality = value;
            }
        }
        
        [XmlElementAttribute("target-io-kbps")]
        [Description("Rolling average of kilobytes per second read and written to this target port." +
            "\r\n                     Range: [0..2^64-1]")]
        public decimal TargetIoKbps
        {
            get
            {
                return this.targetIoKbps;
            }
            set
            {
                this.targetIoKbps = value;
            }
        }
        
        [XmlElementAttribute("target-iops")]
        [Description("Rolling average of I/O operations per second read and written to this target" +
            "\r\n                     port. Range: [0..2^64-1]")]
        public decimal TargetIops
        {
            get
            {
                return this.targetIops;
            }
            set
            {
                this.targetIops = value;
            }
        }
        
        [XmlElementAttribute("target-lun-in-use-count")]
        [Description("Number of disks in the IN-USE state on this target port. Range: [0..2^64-1]")]
        public decimal TargetLunInUseCount
        {
            get
            {
                return this.targetLunInUseCount;
            }
            set
            {
                this.targetLunInUseCount = value;
            }
        }
        
        [XmlElementAttribute("target-side-switch-port")]
        [Description("Name of the switch port connected to the target array, or UNKNOWN if direct" +
            "\r\n                     attached.")]
        public string TargetSideSwitchPort
        {
            get
            {
                return this.targetSideSwitchPort;
            }
            set
            {
                this.targetSideSwitchPort = value;
            }
        }
        
        [Description("World Wide Port Name of target port providing the disk.")]
        [XmlElementAttribute("target-wwpn")]
        public string TargetWwpn
        {
            get
            {
                return this.targetWwpn;
            }
            set
            {
                this.targetWwpn = value;
            }
        }
        
        /// <summary>
        /// The target port group number is typed decimal like the other 2^64-1 counters, so code
        /// that needs an integer must convert it explicitly and handle values above long.MaxValue.
        /// </summary>
        [XmlElementAttribute("tpgn")]
        [Description("The Target Port Group Number of the array\'s target port. Range: [0..2^64-1]")]
        public decimal Tpgn
        {
            get
            {
                return this.tpgn;
            }
            set
            {
                this.tpgn = value;
            }
        }
        
        /// <summary>
        /// This string property is the one the serializer reads and writes for the vmdisk-device-id
        /// element. The element's text is stored here unchanged and is only interpreted when
        /// VmdiskDeviceId is read.
        /// </summary>
        [XmlElementAttribute("vmdisk-device-id")]
        [Description("The device id used for the virtual device (also used by the hypervisor) Range" +
            ":\r\n                     [0..2^32-1]")]
        public string VmdiskDeviceIdAsString
        {
            get
            {
                return this.vmdiskDeviceId;
            }
            set
            {
                this.vmdiskDeviceId = value;
            }
        }
        
        /// <summary>
        /// Marked XmlIgnore so the serializer skips it and the element is not handled twice. The
        /// getter parses the stored text through Optional&lt;long&gt;.FromString on every call, and
        /// the setter writes Optional&lt;long&gt;.ToString of the value back through
        /// VmdiskDeviceIdAsString. Both views therefore always reflect the same single field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("The device id used for the virtual device (also used by the hypervisor) Range" +
            ":\r\n                     [0..2^32-1]")]
        public long? VmdiskDeviceId
        {
            get
            {
                return Optional<long>.FromString(this.VmdiskDeviceIdAsString);
            }
            set
            {
                this.VmdiskDeviceIdAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// A getter-only flag computed from VmdiskDeviceId.HasValue, so each read parses the stored
        /// text again. XmlIgnore keeps it out of the XML, and EditorBrowsable Never hides it from
        /// editor completion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool VmdiskDeviceIdSpecified
        {
            get
            {
                return this.VmdiskDeviceId.HasValue;
            }
        }
    }
}
