namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-relocation-status-key-td&gt;
    /// </summary>
    [XmlRoot("aggr-relocation-status-key-td")]
    public class AggrRelocationStatusKeyTd
    {
        /// <summary>
        /// Field node
        /// </summary>
        [System.ComponentModel.Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        /// <summary>
        /// Field aggr_index
        /// </summary>
        [System.ComponentModel.Description("Field aggr_index")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }
    }
}
