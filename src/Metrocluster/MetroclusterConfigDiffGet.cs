/*
 * Request for the metrocluster-config-diff-get call. It names one compared configuration instance
 * by source and destination cluster UUIDs, object name, instance count and key:value pairs. Its
 * IxraRix base ties it to MetroclusterConfigDiffGetResult as the reply type, and
 * DesiredAttributes, when set, narrows the returned fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-config-diff-get")]
    public class MetroclusterConfigDiffGet : IxraRix<MetroclusterConfigDiffGetResult>
    {
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("config-cluster-diff-info")]
        public Nested<ConfigClusterDiffInfo> DesiredAttributes { get; set; }

        [Description("External UUID of destination cluster")]
        [XmlElement("destination-cluster-uuid")]
        public Uuid DestinationClusterUuid { get; set; }

        /// <summary>
        /// Instance is a plain long, so unlike the nullable string-backed fields it is always
        /// written, as 0 if never set.
        /// </summary>
        [Description("The count of object instance")]
        [XmlElement("instance")]
        public long Instance { get; set; }

        /// <summary>
        /// A null array leaves the keys element out; an empty array writes an empty keys element.
        /// </summary>
        [Description("List of key:value pairs of the specific configuration instance compared - for\r\n                     example, volume:vol1")]
        [XmlArray("keys")]
        [XmlArrayItem("key-value-pair")]
        public KeyValuePair[] Keys { get; set; }

        [XmlElement("object")]
        [Description("The Cluster-Domain configuration object being compared - for example, aggrView")]
        public string Object { get; set; }

        [Description("External UUID of source cluster")]
        [XmlElement("source-cluster-uuid")]
        public Uuid SourceClusterUuid { get; set; }
    }
}
