namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-remove-stale-record&gt;
    /// </summary>
    [XmlRoot("aggr-remove-stale-record")]
    public class AggrRemoveStaleRecord : IxraRix<AggrRemoveStaleRecordResult>
    {
        /// <summary>
        /// Aggregate
        /// </summary>
        [System.ComponentModel.Description("Aggregate")]
        [XmlElement("aggregate")]
        public AggrName Aggregate { get; set; }

        /// <summary>
        /// Node Name
        /// </summary>
        [System.ComponentModel.Description("Node Name")]
        [XmlElement("nodename")]
        public NodeName Nodename { get; set; }
    }
}
