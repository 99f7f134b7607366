/*
 * Describes a ddns-record-delete element with an IpAddress child and a LifName child. Its IxraRix
 * base binds it to DdnsRecordDeleteResult. Both properties pass straight through to their private
 * fields with no conversion or check, so whatever the caller assigns is what gets serialized.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("ddns-record-delete")]
    public class DdnsRecordDelete : IxraRix<DdnsRecordDeleteResult>
    {
        private IpAddress addressField;

        private LifName lifField;

        /// <summary>
        /// IP Address
        /// </summary>
        [XmlElement("address")]
        [Description("IP Address")]
        public IpAddress Address
        {
            get { return this.addressField; }
            set { this.addressField = value; }
        }

        /// <summary>
        /// Logical Interface
        /// </summary>
        [XmlElement("lif")]
        [Description("Logical Interface")]
        public LifName Lif
        {
            get { return this.lifField; }
            set { this.lifField = value; }
        }
    }
}
