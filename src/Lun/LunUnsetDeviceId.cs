/*
 * Describes a request that clears one kind of identifying data from a LUN, and its empty reply, as
 * XML-serializable classes. XmlSerializer turns the two properties into child elements of
 * lun-unset-device-id, and the type argument to IxraRix links the request to
 * LunUnsetDeviceIdResult.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [XmlRoot("lun-unset-device-id")]
    public class LunUnsetDeviceId : IxraRix<LunUnsetDeviceIdResult>
    {
        /// <summary>
        /// Held as free text, and nothing here checks it against the values listed in the
        /// description; a null value leaves the element out of the XML.
        /// </summary>
        private string deviceIdType;
        private string path;
        [XmlElement("device-id-type")]
        [Description(@"Indicate which peripheral device identifying information to remove. Possible
                     values: <ul> <li> ""binary"" - Remove the Peripheral Device Identifying
                     Information returned in response to the SCSI commands REPORT IDENTIFYING
                     INFORMATION (INFORMATION TYPE 0000000b) and GET DEV ID, <li> ""text"" - Remove
                     the Peripheral Device Text Identifying Information returned in response to the
                     SCSI command REPORT IDENTIFYING INFORMATION (INFORMATION TYPE 0000010b). </ul>
                     The default value is ""binary"".")]
        public string DeviceIdType
        {
            get
            {
                return deviceIdType;
            }
            set
            {
                deviceIdType = value;
            }
        }
        [XmlElement("path")]
        [Description(@"Path of the LUN.")]
        public string Path
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
            }
        }
    }
    /// <summary>
    /// Declares no members of its own, so everything it carries comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult
    {
    }
}
