using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{

    /// <summary>
    /// XML Serializable class AdapterFcInfo
    /// </summary>
    [XmlRoot("adapter-fc-info")]
    public class AdapterFcInfo
    {

        /// <summary>
        /// Null when adapter-bar is absent; an empty element gives an empty array.
        /// </summary>
        private AdapterBarInfo[] adapterBar;

        private string adapterModel;

        /// <summary>
        /// Null unless the port has an sff transceiver.
        /// </summary>
        private AdapterSffInfo adapterSffInfo;

        /// <summary>
        /// Null unless the port has an sfp transceiver.
        /// </summary>
        private AdapterSfpInfo adapterSfpInfo;

        /// <summary>
        /// Kept as a string so an absent element maps to null rather than 0; CacheLineSz is the
        /// typed view over it.
        /// </summary>
        private string cacheLineSz;

        /// <summary>
        /// A plain int, so a missing fc-link-rate element reads as 0 and cannot be told apart from
        /// a real zero.
        /// </summary>
        private int fcLinkRate;

        private string fcNodeName;

        /// <summary>
        /// A long; a missing element reads as 0.
        /// </summary>
        private long fcPacketSize;

        private string fcPortName;

        private string firmwareRev;

        private string hardwareRev;

        /// <summary>
        /// Kept as a string so an absent loop id maps to null rather than 0, which could otherwise
        /// look like a valid id.
        /// </summary>
        private string hostLoopId;

        /// <summary>
        /// Kept as a string so an absent port id maps to null rather than 0; HostPortId is the
        /// typed view over it.
        /// </summary>
        private string hostPortId;

        /// <summary>
        /// isEnabled, isExtGbic, isInUse and isRedundant are plain bools, so a missing element
        /// reads as false.
        /// </summary>
        private bool isEnabled;

        private bool isExtGbic;

        private bool isInUse;

        /// <summary>
        /// Kept as a string, so the flag is three-state: true, false, or absent.
        /// </summary>
        private string isPci64Capable;

        private bool isRedundant;

        /// <summary>
        /// Kept as a string, so the flag is three-state: true, false, or absent.
        /// </summary>
        private string isSramParity;

        private string preloadTableRev;

        ///<summary>
        ///List of base address information
        ///</summary>
        [XmlArray("adapter-bar")]
        [XmlArrayItem("adapter-bar-info")]
        [Description("List of base address information")]
        public AdapterBarInfo[] AdapterBar
        {
            get
            {
                return this.adapterBar;
            }
            set
            {
                this.adapterBar = value;
            }
        }

        ///<summary>
        ///Model of the adapter.
        ///</summary>
        [Description("Model of the adapter.")]
        [XmlElement("adapter-model")]
        public string AdapterModel
        {
            get
            {
                return this.adapterModel;
            }
            set
            {
                this.adapterModel = value;
            }
        }

        ///<summary>
        ///If the port has a small form factor transceiver/connector (also known as sff),
        ///                     then this is the vendor information on the sff.
        ///</summary>
        [Description("If the port has a small form factor transceiver/connector (also known as sff),\r\n                     then this is the vendor information on the sff.")]
        [XmlElement("adapter-sff-info")]
        public AdapterSffInfo AdapterSffInfo
        {
            get
            {
                return this.adapterSffInfo;
            }
            set
            {
                this.adapterSffInfo = value;
            }
        }

        ///<summary>
        ///If the port has a small form factor pluggable transceiver/connector (also known
        ///                     as sfp), then this is the vendor information on the sfp.
        ///</summary>
        [Description("If the port has a small form factor pluggable transceiver/connector (also known\r\n                     as sfp), then this is the vendor information on the sfp.")]
        [XmlElement("adapter-sfp-info")]
        public AdapterSfpInfo AdapterSfpInfo
        {
            get
            {
                return this.adapterSfpInfo;
            }
            set
            {
                this.adapterSfpInfo = value;
            }
        }

        ///<summary>
        ///Storage port adapter's data cache size,
        ///</summary>
        [Description("Storage port adapter's data cache size,")]
        [XmlElement("cache-line-sz")]
        public string CacheLineSzAsString
        {
            get
            {
                return this.cacheLineSz;
            }
            set
            {
                this.cacheLineSz = value;
            }
        }

        ///<summary>
        ///Storage port adapter's data cache size,
        ///</summary>
        [Description("Storage port adapter's data cache size,")]
        [XmlIgnore()]
        public int? CacheLineSz
        {
            get
            {
                // Null when the element was absent or does not parse, so the XML text "64" gives
                // 64 and a missing element gives null.
                return Optional<int>.FromString(this.CacheLineSzAsString);
            }
            set
            {
                // Setting null clears the string, so CacheLineSzSpecified turns false and the
                // element is not written.
                this.CacheLineSzAsString = Optional<int>.ToString(value);
            }
        }

        ///<summary>
        ///Gets a value indicating whether the CacheLineSz was specified in the XML result.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CacheLineSzSpecified
        {
            get
            {
                // Drives whether cache-line-sz is emitted; false when the element is absent or
                // does not parse.
                return this.CacheLineSz.HasValue;
            }
        }

        ///<summary>
        ///Link rate of Fibre Channel port.
        ///</summary>
        [XmlElement("fc-link-rate")]
        [Description("Link rate of Fibre Channel port.")]
        public int FcLinkRate
        {
            get
            {
                return this.fcLinkRate;
            }
            set
            {
                this.fcLinkRate = value;
            }
        }

        ///<summary>
        ///Fibre Channel node name.
        ///</summary>
        [Description("Fibre Channel node name.")]
        [XmlElement("fc-node-name")]
        public string FcNodeName
        {
            get
            {
                return this.fcNodeName;
            }
            set
            {
                this.fcNodeName = value;
            }
        }

        ///<summary>
        ///Size of Fibre Channel packets.
        ///</summary>
        [XmlElement("fc-packet-size")]
        [Description("Size of Fibre Channel packets.")]
        public long FcPacketSize
        {
            get
            {
                return this.fcPacketSize;
            }
            set
            {
                this.fcPacketSize = value;
            }
        }

        ///<summary>
        ///Fibre Channel World Wide Port Name (WWPN) of adapter.
        ///</summary>
        [XmlElement("fc-port-name")]
        [Description("Fibre Channel World Wide Port Name (WWPN) of adapter.")]
        public string FcPortName
        {
            get
            {
                return this.fcPortName;
            }
            set
            {
                this.fcPortName = value;
            }
        }

        ///<summary>
        ///Firmware revision of adapter.
        ///</summary>
        [Description("Firmware revision of adapter.")]
        [XmlElement("firmware-rev")]
        public string FirmwareRev
        {
            get
            {
                return this.firmwareRev;
            }
            set
            {
                this.firmwareRev = value;
            }
        }

        ///<summary>
        ///Hardware revision of adapter.
        ///</summary>
        [XmlElement("hardware-rev")]
        [Description("Hardware revision of adapter.")]
        public string HardwareRev
        {
            get
            {
                return this.hardwareRev;
            }
            set
            {
                this.hardwareRev = value;
            }
        }

        ///<summary>
        ///Storage port adapter's Fibre Channel loop id,
        ///</summary>
        [Description("Storage port adapter's Fibre Channel loop id,")]
        [XmlElement("host-loop-id")]
        public string HostLoopIdAsString
        {
            get
            {
                return this.hostLoopId;
            }
            set
            {
                this.hostLoopId = value;
            }
        }

        ///<summary>
        ///Storage port adapter's Fibre Channel loop id,
        ///</summary>
        [Description("Storage port adapter's Fibre Channel loop id,")]
        [XmlIgnore()]
        public int? HostLoopId
        {
            get
            {
                // Null when the element is absent or does not parse, never 0 by default.
                return Optional<int>.FromString(this.HostLoopIdAsString);
            }
            set
            {
                // Setting null removes the element on the next serialization.
                this.HostLoopIdAsString = Optional<int>.ToString(value);
            }
        }

        ///<summary>
        ///Gets a value indicating whether the HostLoopId was specified in the XML result.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HostLoopIdSpecified
        {
            get
            {
                // Drives whether host-loop-id is emitted; false when the element is absent or does
                // not parse.
                return this.HostLoopId.HasValue;
            }
        }

        ///<summary>
        ///Storage port adapter's port id,
        ///</summary>
        [Description("Storage port adapter's port id,")]
        [XmlElement("host-port-id")]
        public string HostPortIdAsString
        {
            get
            {
                return this.hostPortId;
            }
            set
            {
                this.hostPortId = value;
            }
        }

        ///<summary>
        ///Storage port adapter's port id,
        ///</summary>
        [Description("Storage port adapter's port id,")]
        [XmlIgnore()]
        public int? HostPortId
        {
            get
            {
                // Null when the element is absent or does not parse.
                return Optional<int>.FromString(this.HostPortIdAsString);
            }
            set
            {
                // Setting null removes the element on the next serialization.
                this.HostPortIdAsString = Optional<int>.ToString(value);
            }
        }

        ///<summary>
        ///Gets a value indicating whether the HostPortId was specified in the XML result.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool HostPortIdSpecified
        {
            get
            {
                // Drives whether host-port-id is emitted; false when the element is absent or does
                // not parse.
                return this.HostPortId.HasValue;
            }
        }

        ///<summary>
        ///Is the adapter enabled? true or false.
        ///</summary>
        [Description("Is the adapter enabled? true or false.")]
        [XmlElement("is-enabled")]
        public bool IsEnabled
        {
            get
            {
                return this.isEnabled;
            }
            set
            {
                this.isEnabled = value;
            }
        }

        ///<summary>
        ///Is the Fibre Channel gbic external? true or false.
        ///</summary>
        [XmlElement("is-ext-gbic")]
        [Description("Is the Fibre Channel gbic external? true or false.")]
        public bool IsExtGbic
        {
            get
            {
                return this.isExtGbic;
            }
            set
            {
                this.isExtGbic = value;
            }
        }

        ///<summary>
        ///Is the adapter inuse? true or false
        ///</summary>
        [XmlElement("is-in-use")]
        [Description("Is the adapter inuse? true or false")]
        public bool IsInUse
        {
            get
            {
                return this.isInUse;
            }
            set
            {
                this.isInUse = value;
            }
        }

        ///<summary>
        ///Is the adapter pci-64-capable? true or false.
        ///</summary>
        [Description("Is the adapter pci-64-capable? true or false.")]
        [XmlElement("is-pci-64-capable")]
        public string IsPci64CapableAsString
        {
            get
            {
                return this.isPci64Capable;
            }
            set
            {
                this.isPci64Capable = value;
            }
        }

        ///<summary>
        ///Is the adapter pci-64-capable? true or false.
        ///</summary>
        [Description("Is the adapter pci-64-capable? true or false.")]
        [XmlIgnore()]
        public bool? IsPci64Capable
        {
            get
            {
                // Null when the element is absent or does not parse; false means it was explicitly
                // reported as false.
                return Optional<bool>.FromString(this.IsPci64CapableAsString);
            }
            set
            {
                // Setting null clears the string, so the element is not written.
                this.IsPci64CapableAsString = Optional<bool>.ToString(value);
            }
        }

        ///<summary>
        ///Gets a value indicating whether the IsPci64Capable was specified in the XML
        ///                     result.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPci64CapableSpecified
        {
            get
            {
                // Drives whether is-pci-64-capable is emitted; false when the element is absent or
                // does not parse.
                return this.IsPci64Capable.HasValue;
            }
        }

        ///<summary>
        ///Is the adapter used in dual-attached config? true or false
        ///</summary>
        [XmlElement("is-redundant")]
        [Description("Is the adapter used in dual-attached config? true or false")]
        public bool IsRedundant
        {
            get
            {
                return this.isRedundant;
            }
            set
            {
                this.isRedundant = value;
            }
        }

        ///<summary>
        ///Is the adapter sram parity configured and enabled? true or false.
        ///</summary>
        [XmlElement("is-sram-parity")]
        [Description("Is the adapter sram parity configured and enabled? true or false.")]
        public string IsSramParityAsString
        {
            get
            {
                return this.isSramParity;
            }
            set
            {
                this.isSramParity = value;
            }
        }

        ///<summary>
        ///Is the adapter sram parity configured and enabled? true or false.
        ///</summary>
        [XmlIgnore()]
        [Description("Is the adapter sram parity configured and enabled? true or false.")]
        public bool? IsSramParity
        {
            get
            {
                // Null when the element is absent or does not parse; false means it was explicitly
                // reported as false.
                return Optional<bool>.FromString(this.IsSramParityAsString);
            }
            set
            {
                // Setting null clears the string, so the element is not written.
                this.IsSramParityAsString = Optional<bool>.ToString(value);
            }
        }

        ///<summary>
        ///Gets a value indicating whether the IsSramParity was specified in the XML result.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSramParitySpecified
        {
            get
            {
                // Drives whether is-sram-parity is emitted; false when the element is absent or
                // does not parse.
                return this.IsSramParity.HasValue;
            }
        }

        ///<summary>
        ///Preload table revision of adapter.
        ///</summary>
        [Description("Preload table revision of adapter.")]
        [XmlElement("preload-table-rev")]
        public string PreloadTableRev
        {
            get
            {
                return this.preloadTableRev;
            }
            set
            {
                this.preloadTableRev = value;
            }
        }
    }
}
