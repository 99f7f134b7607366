namespace ValriVik.Api.Cluster.Test
{
    using ValriVik.Api.Cluster.Test;

    /// <summary>
    /// An array of instance attributes and of an instance attributes keys.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Test.Test2IterNextResult")]
    public class Test2IterNextResult : ApiResult
    {
        /// <summary>
        /// The tag that should be used on the next call to test-2-iter-next.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [global::System.ComponentModel.Description("The tag that should be used on the next call to test-2-iter-next.")]
        public string NextTag { get; set; }
        /// <summary>
        /// The number of records are being returned by this call. When this value is 0, you
        /// have retrieved everything.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [global::System.ComponentModel.Description("The number of records are being returned by this call. When this value is 0, you\r\n                     have retrieved everything.")]
        public long Records { get; set; }
        /// <summary>
        /// Array of structures returning example data.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("test-2-info")]
        [System.Xml.Serialization.XmlArrayAttribute("testinfos")]
        [global::System.ComponentModel.Description("Array of structures returning example data.")]
        public Test2Info[] Testinfos { get; set; }
    }
}
