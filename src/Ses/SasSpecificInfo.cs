/*
 * Holds the shelf backplane serial number as one plain string, which XmlSerializer leaves null,
 * and does not write, when absent.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ses
{
    [XmlRoot("sas-specific-info")]
    public class SasSpecificInfo
    {
        private string _serialNo;

        [Description("Shelf backplane serial number.")]
        [XmlElement("serial-no")]
        public string SerialNo
        {
            get { return this._serialNo; }
            set { this._serialNo = value; }
        }
    }
}
