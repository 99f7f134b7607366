namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-rename&gt;
    /// </summary>
    [XmlRoot("aggr-rename")]
    public class AggrRename : IxraRix<AggrRenameResult>
    {
        /// <summary>
        /// Name or UUID of the aggregate to rename. See the synopsis
        /// for name/UUID format and restrictions.
        /// </summary>
        [System.ComponentModel.Description("Name or UUID of the aggregate to rename. See the synopsis for name/UUID format\r\n                     and restrictions.")]
        [XmlElement("aggregate")]
        public string Aggregate { get; set; }

        /// <summary>
        /// The new name desired for the aggregate.
        /// </summary>
        [System.ComponentModel.Description("The new name desired for the aggregate.")]
        [XmlElement("new-aggregate-name")]
        public string NewAggregateName { get; set; }
    }
}
