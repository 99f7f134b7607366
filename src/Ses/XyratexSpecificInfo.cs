using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Xyratex shelf specific tags in sysconfig message
    /// </summary>
    [XmlRoot("xyratex-specific-info")]
    public class XyratexSpecificInfo
    {   
        /// <summary>
        /// Backing field for XyratexOptionSetting; it stays null until set or read from XML.
        /// </summary>
        private string xyratexOptionSetting;
        /// <summary>
        /// Backing field for XyratexSerialNo; it stays null when the element is absent from the
        /// message.
        /// </summary>
        private string xyratexSerialNo;


        /// <summary>
        /// Option setting for the Xyratex shelf.
        /// </summary>
        [XmlElement("xyratex-option-setting")]
        [System.ComponentModel.Description("Option setting for the Xyratex shelf.")]
        public string XyratexOptionSetting {
            get { return xyratexOptionSetting; }
            set { xyratexOptionSetting = value; }
        }

        /// <summary>
        /// serial number for Xyratex shelf.
        /// </summary>
        [XmlElement("xyratex-serial-no")]
        [System.ComponentModel.Description("serial number for Xyratex shelf.")]
        public string XyratexSerialNo {
            get { return xyratexSerialNo; }
            set { xyratexSerialNo = value; }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create this record while
        /// reading XML.
        /// </summary>
        public XyratexSpecificInfo() {
        }
    }
}
