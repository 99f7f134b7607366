using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Sectrace
{
    /// <summary>
    /// Request to delete a trace result, identified by node and sequence number. Seqnum is a
    /// decimal, so it is always written, and zero when never set.
    /// </summary>
    [XmlRoot("security-trace-result-delete")]
    public class SecurityTraceResultDelete : IxraRix<SecurityTraceResultDeleteResult>
    {
        /// <summary>
        /// The cluster node on which the permission tracing event occured.
        /// </summary>
        /// <field>na:node_name</field>
        [XmlElement("node")]
        [Description("The cluster node on which the permission tracing event occured.")]
        public NodeName Node {get; set;}

        /// <summary>
        /// The sequence number of the permission tracing event.
        /// </summary>
        /// <field>na:string</field>
        [XmlElement("seqnum")]
        [Description("The sequence number of the permission tracing event.")]
        public decimal Seqnum {get; set;}
    }
}
