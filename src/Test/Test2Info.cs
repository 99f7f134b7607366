namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Dummy testing of readable iterator API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-2-info")]
    public class Test2Info
    {
        /// <summary>
        /// Dummy value 1.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value1")]
        [global::System.ComponentModel.Description("Dummy value 1.")]
        public long Value1 { get; set; }
        /// <summary>
        /// Dummy value 2.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value2")]
        [global::System.ComponentModel.Description("Dummy value 2.")]
        public string Value2 { get; set; }
    }
}
