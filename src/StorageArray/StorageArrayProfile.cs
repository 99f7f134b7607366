/*
 * Holds one array's profile as a plain XML data object: XmlSerializer reads it from, and writes it
 * to, an element named storage-array-profile. Each public property maps to the child element named
 * in its XmlElement attribute. Every property is a bare get/set over its own private field, so no
 * value is checked, trimmed or converted. The ranges and length caps in the Description attributes
 * are metadata only and have no effect on the XML. Value-typed members keep their defaults when
 * their element is missing from the input.
 */
using System;
using ValriVik.Api;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageArray
{
    /// <summary>
    /// XmlRootAttribute sets the element name only when this class is the document root; when it is
    /// embedded as another type's property, that property's own attributes choose the element name.
    /// </summary>
    [XmlRootAttribute("storage-array-profile")]
    public class StorageArrayProfile
    {
        /// <summary>
        /// Affinity is stored as the raw text from the XML and is not mapped to an enum, so a value
        /// outside the listed ones passes through unchanged and callers compare strings.
        /// </summary>
        private string _affinity;
        
        /// <summary>
        /// This is a decimal rather than a long because the stated range reaches 2^64-1, which is
        /// 18446744073709551615, about twice long.MaxValue. A decimal holds every integer in that
        /// range exactly, and a missing array-id element leaves 0.
        /// </summary>
        private decimal _arrayId;
        
        /// <summary>
        /// Errors are serialized as an errors wrapper element holding one storage-array-error-info
        /// element per entry. If the wrapper is absent on input the property stays null, so callers
        /// check for null as well as for an empty array. A null array is left out when writing.
        /// </summary>
        private StorageArrayErrorInfo[] _errors;
        
        /// <summary>
        /// String members such as this one are null until set, and a null string is left out of the
        /// written XML rather than written as an empty element.
        /// </summary>
        private string _firmware;
        
        /// <summary>
        /// A bool is always written, as true or false. An absent is-upgrade-pending element reads
        /// back as false, so a missing value cannot be told apart from an explicit false.
        /// </summary>
        private bool _isUpgradePending;
        
        /// <summary>
        /// The value is not checked against the stated range of 3 to 32, so any int passes through.
        /// A missing element leaves 0, which is below that range.
        /// </summary>
        private int _lunQueueDepth;
        
        /// <summary>
        /// As with the LUN queue depth, the 8 to 2048 range is not checked here, and an absent
        /// element yields 0.
        /// </summary>
        private int _maxQueueDepth;
        
        private string _model;
        
        private string _name;
        
        private string _networkAddress;
        
        private string _optimizationPolicy;
        
        /// <summary>
        /// Options are kept as one comma-separated string and are not split into name-value pairs
        /// here. Parsing the pairs and keeping to the 128-character cap are left to whoever reads
        /// or builds the string.
        /// </summary>
        private string _options;
        
        /// <summary>
        /// The failover type is plain text, not an enum; the description names two expected values,
        /// but any string is accepted.
        /// </summary>
        private string _portFailoverType;
        
        private string _prefix;
        
        private string _serialNumber;
        
        private string _vendor;
        
        [Description(@"Describes the affinity model supported by the array. <p>Possible values are:
                     <ul> <li>""none"" - None <li>""aaa"" - Active/Active Asymmettric <li>""ap"" -
                     Active/Passive <li>""mixed"" - This array is presenting different affinity
                     models to different controllers within the cluster. </ul>")]
        [XmlElement("affinity")]
        public string Affinity
        {
            get
            {
                return _affinity;
            }
            set
            {
                _affinity = value;
            }
        }
        
        [Description("primary key (system defined) for the array record. Range: [0..2^64-1]")]
        [XmlElement("array-id")]
        public decimal ArrayId
        {
            get
            {
                return _arrayId;
            }
            set
            {
                _arrayId = value;
            }
        }
        
        [Description("A list of all errors for the requested array.")]
        [XmlArray("errors")]
        [XmlArrayItemAttribute("storage-array-error-info")]
        public StorageArrayErrorInfo[] Errors
        {
            get
            {
                return _errors;
            }
            set
            {
                _errors = value;
            }
        }
        
        [Description("The firmware revision of the array. (64 chars max)")]
        [XmlElement("firmware")]
        public string Firmware
        {
            get
            {
                return _firmware;
            }
            set
            {
                _firmware = value;
            }
        }
        
        [Description("The is-upgrade-pending status for the array.")]
        [XmlElement("is-upgrade-pending")]
        public bool IsUpgradePending
        {
            get
            {
                return _isUpgradePending;
            }
            set
            {
                _isUpgradePending = value;
            }
        }
        
        [Description("The default queue depths assigned to array LUNs from this array. Range: [3..32]")]
        [XmlElement("lun-queue-depth")]
        public int LunQueueDepth
        {
            get
            {
                return _lunQueueDepth;
            }
            set
            {
                _lunQueueDepth = value;
            }
        }
        
        [Description("The target port queue depth for all target ports on this array. Range: [8..2048]")]
        [XmlElement("max-queue-depth")]
        public int MaxQueueDepth
        {
            get
            {
                return _maxQueueDepth;
            }
            set
            {
                _maxQueueDepth = value;
            }
        }
        
        [Description("The model name of the array. (16 chars max)")]
        [XmlElement("model")]
        public string Model
        {
            get
            {
                return _model;
            }
            set
            {
                _model = value;
            }
        }
        
        [Description("A unique node-level user supplied name for the array. (28 char max)")]
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [Description("IP address/node name of the array's SNMP management port. (1024 char max)")]
        [XmlElement("network-address")]
        public string NetworkAddress
        {
            get
            {
                return _networkAddress;
            }
            set
            {
                _networkAddress = value;
            }
        }
        
        [Description(@"Describes the I/O optimization policy used by this array. <p>Possible values
                     are: <ul> <li>""ialua"" - The array supports iALUA. <li>""ealua"" - The array
                     supports eALUA. <li>""symmetric"" - All ports on the array will be treated
                     equally. <li>""proprietary"" - A vendor specific optimization is supported for
                     this array. <li>""mixed"" - This array supports multiple optimization policies,
                     one per node. <li>""unknown"" - No known optimization method is supported for
                     this array (will be treated as if Symmetric) </ul>")]
        [XmlElement("optimization-policy")]
        public string OptimizationPolicy
        {
            get
            {
                return _optimizationPolicy;
            }
            set
            {
                _optimizationPolicy = value;
            }
        }

        [Description(@"A comma separated list of name value pairs of array specific settings. (128
                     chars max)")]
        [XmlElement("options")]
        public string Options
        {
            get
            {
                return _options;
            }
            set
            {
                _options = value;
            }
        }
        
        [Description(@"The pathing failover supported by the array, either ACTIVE-ACTIVE or
                     ACTIVE-PASSIVE.")]
        [XmlElement("port-failover-type")]
        public string PortFailoverType
        {
            get
            {
                return _portFailoverType;
            }
            set
            {
                _portFailoverType = value;
            }
        }
        
        [Description("A unique character code used to refer to this array. (7 chars max)")]
        [XmlElement("prefix")]
        public string Prefix
        {
            get
            {
                return _prefix;
            }
            set
            {
                _prefix = value;
            }
        }
        
        [Description("The serial number of the array. (17 char max)")]
        [XmlElement("serial-number")]
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                _serialNumber = value;
            }
        }
        
        [Description("The name of the array's vendor, e.g. GaldaLor. (8 chars max)")]
        [XmlElement("vendor")]
        public string Vendor
        {
            get
            {
                return _vendor;
            }
            set
            {
                _vendor = value;
            }
        }
    }
}
