using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// Provides SFP (Small Form Factor) Serializer/De-serializer.
    /// </summary>
    //------------------------------------
    // :description Provides SFP (Small Form Factor) Serializer/De-serializer.
    //
    // :doc-type datadictionary
    //------------------------------------

    [XmlRoot("adapter-sfp-info")]
    public class AdapterSfpInfo
    {

        //---------------
        // :name part-number
        // :description Vendor's part number for the sfp. If data not available, value will be
        //              "not_available".
        // :type string
        //---------------

        private string part_number;
        /// <summary>
        /// Same shape as AdapterSffInfo but a distinct XML root, so the two types cannot be used in
        /// place of each other.
        /// </summary>
        [XmlElement("part-number")]
        [Description("Vendor's part number for the sfp. If data not available, value will be\r\n                     \"not_available\".")]
        public string PartNumber
        {
            get { return part_number; }
            set { part_number = value; }
        }

        //---------------
        // :name serial-number
        // :description Serial number for sfp. If data not available, value will be "not_available".
        // :type string
        //---------------

        private string serial_number;
        [XmlElement("serial-number")]
        [Description("Serial number for sfp. If data not available, value will be \"not_available\".")]
        public string SerialNumber
        {
            get { return serial_number; }
            set { serial_number = value; }
        }

        //---------------
        // :name speed-capabilities
        // :description Comma separated list of speed capabilities of the sfp. Example: "1, 2
        //              Gbit/Sec". If data not available, value will be "not_available".
        // :type string
        //---------------

        private string speed_capabilities;
        /// <summary>
        /// Comma-separated text with a trailing unit, e.g. "1, 2 Gbit/Sec" means 1 and 2 Gbit/s. It
        /// may also read "not_available".
        /// </summary>
        [XmlElement("speed-capabilities")]
        [Description("Comma separated list of speed capabilities of the sfp. Example: \"1, 2\r\n                     Gbit/Sec\". If data not available, value will be \"not_available\".")]
        public string SpeedCapabilities
        {
            get { return speed_capabilities; }
            set { speed_capabilities = value; }
        }

        //---------------
        // :name vendor
        // :description sfp vendor name
        //              If data not available, value will be "not_available".
        // :type string
        //---------------

        private string vendor;
        /// <summary>
        /// "not_available" marks missing data; it is a real string value, not null.
        /// </summary>
        [XmlElement("vendor")]
        [Description("sfp vendor name If data not available, value will be \"not_available\".")]
        public string Vendor
        {
            get { return vendor; }
            set { vendor = value; }
        }
    }
}
