namespace ValriVik.Api.Cluster.Test
{
    using ValriVik.Api.Cluster.Test;

    /// <summary>
    /// API to retrieve next set of entries for an iterator based API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-2-iter-next")]
    public class Test2IterNext : IxraRix<Test2IterNextResult>
    {
        /// <summary>
        /// Maximum number of entries to retrieve.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [global::System.ComponentModel.Description("Maximum number of entries to retrieve.")]
        public long Maximum { get; set; }
        /// <summary>
        /// Tag from a previous test-iter-start.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::System.ComponentModel.Description("Tag from a previous test-iter-start.")]
        public string Tag { get; set; }
    }
}
