/*
 * Maps a config-status-info XML element onto two string properties, operation and status, each
 * backed by a private field. A missing element leaves its property null, and a null property is
 * left out when written.
 */
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("config-status-info")]
    public class ConfigStatusInfo
    {
        private string operationField;
        private string statusField;

        [XmlElement("operation")]
        [Description("Operation where error was encountered.")]
        public string Operation
        {
            get { return this.operationField; }
            set { this.operationField = value; }
        }

        [XmlElement("status")]
        [Description("Error status of config object.")]
        public string Status
        {
            get { return this.statusField; }
            set { this.statusField = value; }
        }
    }
}
