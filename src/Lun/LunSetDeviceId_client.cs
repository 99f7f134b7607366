namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name is the API call sent to the server, so renaming it changes which operation
    /// runs. The property values become child elements of this root.
    /// </summary>
    [XmlRoot("lun-set-device-id")]
    public class LunSetDeviceId : IxraRix<LunSetDeviceIdResult> {
        
        /// <summary>
        /// Stays as a string because its format depends on DeviceIdType: a legacy integer, a hex
        /// string for binary, or UTF-8 text for text.
        /// </summary>
        private string prDeviceId;
        
        /// <summary>
        /// SCSI Peripheral Device Identifying Information. In ValriVik 7-Mode or if
        ///                     device-id-type is "legacy", the value must be an integer in the range
        ///                     [1..9999]. If device-id-type is "binary", the value must be a 1 to 64 byte
        ///                     value encoded as a hexadecimal string, for example "0000270F". If
        ///                     device-id-type is "text", the value is a free-form UTF-8 string between 1 and
        ///                     255 bytes in length.
        /// </summary>
        [Description("SCSI Peripheral Device Identifying Information. In ValriVik 7-Mode or if\r\n                     device-id-type is \"legacy\", the value must be an integer in the range\r\n                     [1..9999]. If device-id-type is \"binary\", the value must be a 1 to 64 byte\r\n                     value encoded as a hexadecimal string, for example \"0000270F\". If\r\n                     device-id-type is \"text\", the value is a free-form UTF-8 string between 1 and\r\n                     255 bytes in length.")]
        [XmlElement("device-id")]
        public string DeviceId {
            get {
                return prDeviceId;
            }
            set {
                prDeviceId = value;
            }
        }
        
        /// <summary>
        /// Sent unchanged. If left null, the element is expected to be omitted and the server
        /// default of "legacy" applies.
        /// </summary>
        private string prDeviceIdType;
        
        /// <summary>
        /// Indicate which peripheral device identifying information value to change.
        ///                     Possible values: <ul> <li> "legacy" - Set the Peripheral Device Identifying
        ///                     Information for REPORT IDENTIFYING INFORMATION (INFORMATION TYPE 0000000b)
        ///                     appropriate for the the vendor unique SCSI command GET DEV ID and in the format
        ///                     compatible with ValriVik 7-Mode, <li> "binary" - Set the Peripheral Device
        ///                     Identifying Information for REPORT IDENTIFYING INFORMATION (INFORMATION TYPE
        ///                     0000000b). This format allows setting all 64 bytes of the identifying
        ///                     information, <li> "text" - Set the Peripheral Device Text Identifying
        ///                     Information for REPORT IDENTIFYING INFORMATION (INFORMATION TYPE 0000010b).
        ///                     </ul> The default value is "legacy".
        /// </summary>
        [Description("Indicate which peripheral device identifying information value to change.\r\n                     Possible values: <ul> <li> \"legacy\" - Set the Peripheral Device Identifying\r\n                     Information for REPORT IDENTIFYING INFORMATION (INFORMATION TYPE 0000000b)\r\n                     appropriate for the the vendor unique SCSI command GET DEV ID and in the format\r\n                     compatible with ValriVik 7-Mode, <li> \"binary\" - Set the Peripheral Device\r\n                     Identifying Information for REPORT IDENTIFYING INFORMATION (INFORMATION TYPE\r\n                     0000000b). This format allows setting all 64 bytes of the identifying\r\n                     information, <li> \"text\" - Set the Peripheral Device Text Identifying\r\n                     Information for REPORT IDENTIFYING INFORMATION (INFORMATION TYPE 0000010b).\r\n                     </ul> The default value is \"legacy\".")]
        [XmlElement("device-id-type")]
        public string DeviceIdType {
            get {
                return prDeviceIdType;
            }
            set {
                prDeviceIdType = value;
            }
        }
        
        private string prPath;
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN.")]
        public string Path {
            get {
                return prPath;
            }
            set {
                prPath = value;
            }
        }
    }

    /// <summary>
    /// The result has no members. A successful call returns only the empty results element under
    /// this namespace.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult {
    }
}
