namespace ValriVik.Api.Cluster.Test
{
    using ValriVik.Api.Cluster.Test;

    /// <summary>
    /// Results of an <functionname>test-2-iter-start</functionname> request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Test.Test2IterStartResult")]
    public class Test2IterStartResult : ApiResult
    {
        /// <summary>
        /// This tells you the total number of items that will be retrieved by the iterator.
        /// If it is -1, the number is unknown, or may be changing.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [global::System.ComponentModel.Description("This tells you the total number of items that will be retrieved by the iterator.\r\n                     If it is -1, the number is unknown, or may be changing.")]
        public long Records { get; set; }
        /// <summary>
        /// Tag to be used in subsequent iterations.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::System.ComponentModel.Description("Tag to be used in subsequent iterations.")]
        public string Tag { get; set; }
    }
}
