/*
 * Describes a ddns-record-add element with one lif child. Its IxraRix base is parameterised with
 * DdnsRecordAddResult, which ties the two types together.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("ddns-record-add")]
    public class DdnsRecordAdd : IxraRix<DdnsRecordAddResult>
    {
        private LifName lifField;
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
