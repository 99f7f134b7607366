namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The expected result class for the &lt;aggr-relocation-status&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrRelocationStatusResult")]
    public class AggrRelocationStatusResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of aggr objects.
        /// </summary>
        [System.ComponentModel.Description("The list of attributes of aggr objects.")]
        [XmlArrayItem("aggr-relocation-info")]
        [XmlArray("attributes-list")]
        public AggrRelocationInfo[] AttributesList { get; set; }

        /// <summary>
        /// Tag for the next call. Not present when there are no more aggr objects to return.
        /// </summary>
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more aggr objects to\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [System.ComponentModel.Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords { get; set; }
    }
}
