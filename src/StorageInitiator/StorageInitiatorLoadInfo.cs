/*
 * Holds one row of per-port, per-disk load data as a plain XML-serializable record. Each private
 * field backs one public property, and each property maps to a hyphenated child element of
 * storage-initiator-load-info through its XmlElement attribute. The setters store values exactly
 * as given, with no range or format checks, so the ranges quoted in the Description attributes are
 * not enforced here. When an element is absent from the XML its setter is never called, so the
 * field keeps its default: null for strings and zero for numbers.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api;
using ValriVik.Api.Cluster;
namespace ValriVik.Api.Cluster.StorageInitiator
{
    /// <summary>
    /// The root name applies only when an instance is serialized on its own.
    /// </summary>
    [XmlRootAttribute("storage-initiator-load-info")]
    public class StorageInitiatorLoadInfo
    {
        
        private string initiatorPort;
        
        /// <summary>
        /// Typed long rather than int because the documented upper bound 2^32-1 = 4294967295 is
        /// larger than int.MaxValue 2147483647, while a long holds the whole range.
        /// </summary>
        private long ioCount;
        
        /// <summary>
        /// An int covers the documented LUN range 0..65535 with room to spare. Values outside that
        /// range are still accepted unchanged.
        /// </summary>
        private int lunNumber;
        
        private string nodename;
        
        /// <summary>
        /// Kept as text even though it is documented as a percentage in 0..100. The getter returns
        /// whatever string was set or read, so callers must parse and range-check it themselves.
        /// </summary>
        private string percentIo;
        
        private string serialNumber;
        
        /// <summary>
        /// The N/A and UNKNOWN markers named in the switch descriptions arrive as ordinary string
        /// values, not as null, and nothing in this class maps them to null.
        /// </summary>
        private string switchName;
        
        private string targetSideSwitchPort;
        
        private string targetWwpn;
        
        /// <summary>
        /// The Description strings contain embedded carriage-return and line-feed pairs plus
        /// indentation spaces. Code that reads them through reflection therefore receives
        /// multi-line text.
        /// </summary>
        [XmlElementAttribute("initiator-port")]
        [Description("Initiator port name, e.g. 0a. If port is not specified, data for all ports is\r" +
            "\n                     returned.")]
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
        
        [XmlElementAttribute("io-count")]
        [Description("Megabytes of data sent to this disk over this port. Range: [0..2^32-1]")]
        public long IoCount
        {
            get
            {
                return this.ioCount;
            }
            set
            {
                this.ioCount = value;
            }
        }
        
        [XmlElementAttribute("lun-number")]
        [Description("Logical Unit Number. Range: [0..65535]")]
        public int LunNumber
        {
            get
            {
                return this.lunNumber;
            }
            set
            {
                this.lunNumber = value;
            }
        }
        
        [XmlElementAttribute("nodename")]
        [Description("IP address of the node serving the port in dotted-decimal format (for example,\r" +
            "\n                     \"192.168.11.12\").")]
        public string Nodename
        {
            get
            {
                return this.nodename;
            }
            set
            {
                this.nodename = value;
            }
        }
        
        [Description("Percentage of all I/O on this port sent to this disk. Range: [0..100]")]
        [XmlElementAttribute("percent-io")]
        public string PercentIo
        {
            get
            {
                return this.percentIo;
            }
            set
            {
                this.percentIo = value;
            }
        }
        
        [XmlElementAttribute("serial-number")]
        [Description("Disk/LUN serial number. Maximum length of 129 characters.")]
        public string SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }
        
        [XmlElementAttribute("switch-name")]
        [Description("The name of the switch connected to the controller\'s initiator port, or N/A when\r" +
            "\n                     using direct attach.")]
        public string SwitchName
        {
            get
            {
                return this.switchName;
            }
            set
            {
                this.switchName = value;
            }
        }
        
        [Description("Name of the switch port connected to the target array, or UNKNOWN if direct\r" +
            "\n                     attached.")]
        [XmlElementAttribute("target-side-switch-port")]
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
        
        [Description("World Wide Port Name of array\'s target port.")]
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
    }
}
