/*
 * Maps the five positional key-0 to key-4 elements of a metrocluster-config-diff-get-iter key
 * record to string properties, each one field identifying a compared configuration instance.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-config-diff-get-iter-key-td")]
    public class MetroclusterConfigDiffGetIterKeyTd
    {
        [Description("Field destination_cluster_uuid")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        [Description("Field source_cluster_uuid")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }

        [Description("Field object")]
        [XmlElement("key-2")]
        public string Key2 { get; set; }

        /// <summary>
        /// Key3 holds the instance count as text and is not converted to the long used by
        /// MetroclusterConfigDiffGet.Instance.
        /// </summary>
        [XmlElement("key-3")]
        [Description("Field instance")]
        public string Key3 { get; set; }

        [Description("Field keys")]
        [XmlElement("key-4")]
        public string Key4 { get; set; }
    }
}
