namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Dummy results - two values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("testinfo")]
    public class Testinfo
    {
        /// <summary>
        /// Dummy value 1.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value1")]
        [global::System.ComponentModel.Description("Dummy value 1.")]
        public string Value1 { get; set; }
        /// <summary>
        /// Dummy value 2.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value2")]
        [global::System.ComponentModel.Description("Dummy value 2.")]
        public string Value2 { get; set; }
    }
}
