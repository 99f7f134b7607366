namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Schema Validator Stuff
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("schema-validator-info")]
    public class SchemaValidatorInfo
    {
        /// <summary>
        /// Dummy value 1.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value1")]
        [global::System.ComponentModel.Description("Dummy value 1.")]
        public string Value1 { get; set; }
    }
}
