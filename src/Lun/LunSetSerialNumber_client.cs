/*
 * Defines the request that sets a LUN's serial number. An XmlSerializer writes it as the root
 * element lun-set-serial-number with path and serial-number child elements, and reads the reply
 * into a result type with no fields of its own.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot("lun-set-serial-number")]
    public class LunSetSerialNumber : IxraRix<LunSetSerialNumberResult> {
        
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
        
        private string prSerialNumber;
        
        /// <summary>
        /// Serial number for the LUN.
        /// </summary>
        [XmlElement("serial-number")]
        [Description("Serial number for the LUN.")]
        public string SerialNumber {
            get {
                return prSerialNumber;
            }
            set {
                prSerialNumber = value;
            }
        }
    }

    /// <summary>
    /// Adds no members, so anything read from a reply comes only from what ApiResult declares.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult {
    }
}
