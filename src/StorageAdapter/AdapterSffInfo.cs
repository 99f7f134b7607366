using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// Provides SFF (Small Form Factor) Serializer/De-serializer.
    /// </summary>
    //------------------------------------
    // :description Provides SFF (Small Form Factor) Serializer/De-serializer.
    //
    // :doc-type datadictionary
    //------------------------------------

    [XmlRoot("adapter-sff-info")]
    public class AdapterSffInfo
    {


        //---------------
        // :name part-number
        // :description Vendor's part number for the sff. If data not available, value will be
        //              "not_available".
        // :type string
        //---------------

        private string part_number;
        /// <summary>
        /// Unlike the SAS fields, a missing value arrives as the literal text "not_available", not
        /// as an absent element, so null checks alone won't detect it.
        /// </summary>
        [XmlElement("part-number")]
        [Description("Vendor's part number for the sff. If data not available, value will be\r\n                     \"not_available\".")]
        public string PartNumber
        {
            get { return part_number; }
            set { part_number = value; }
        }

        //---------------
        // :name serial-number
        // :description Serial number for sff. If data not available, value will be "not_available".
        // :type string
        //---------------

        private string serial_number;
        [XmlElement("serial-number")]
        [Description("Serial number for sff. If data not available, value will be \"not_available\".")]
        public string SerialNumber
        {
            get { return serial_number; }
            set { serial_number = value; }
        }

        //---------------
        // :name speed-capabilities
        // :description Comma separated list of speed capabilities of the sff. Example: "1, 2
        //              Gbit/Sec". If data not available, value will be "not_available".
        // :type string
        //---------------

        private string speed_capabilities;
        /// <summary>
        /// A single comma-separated string; callers split it themselves. The unit appears once at
        /// the end, e.g. "1, 2 Gbit/Sec" means 1 and 2 Gbit/s.
        /// </summary>
        [XmlElement("speed-capabilities")]
        [Description("Comma separated list of speed capabilities of the sff. Example: \"1, 2\r\n                     Gbit/Sec\". If data not available, value will be \"not_available\".")]
        public string SpeedCapabilities
        {
            get { return speed_capabilities; }
            set { speed_capabilities = value; }
        }

        //---------------
        // :name vendor
        // :description sff vendor name. If data not available, value will be "not_available".
        // :type string
        //---------------

        private string vendor;
        /// <summary>
        /// May be "not_available" as well as a real vendor name.
        /// </summary>
        [XmlElement("vendor")]
        [Description("sff vendor name. If data not available, value will be \"not_available\".")]
        public string Vendor
        {
            get { return vendor; }
            set { vendor = value; }
        }
    }
}
