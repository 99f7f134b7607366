namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// Dummy structure including fields of all types and nested structures (field 6 is an array). Note that field 3 is an integer
    /// that is passed as a string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-zapi-smf-mapping-info")]
    public class TestZapiSmfMappingInfo
    {
        /// <summary>
        /// Dummy/Generic Field 1 accepts any string
        ///
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-1")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 1 accepts any string Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Field1 { get; set; }
        /// <summary>
        /// Dummy/Generic Field 2 accepts any boolean
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-2")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 2 accepts any boolean Attributes: required-for-create,\r\n                     modifiable")]
        public string Field2AsString { get; set; }
        /// <summary>
        /// Dummy/Generic Field 2 accepts any boolean
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Dummy/Generic Field 2 accepts any boolean Attributes: required-for-create,\r\n                     modifiable")]
        public bool? Field2
        {
            get
            {
                // The string property is the only one serialized; this typed view reads it each
                // time, so a value set through Field2AsString shows up here without a separate
                // sync step.
                return Optional<bool>.FromString(this.Field2AsString);
            }
            set
            {
                // Setting null stores whatever Optional<bool>.ToString gives for null, and
                // Field2Specified then reports false.
                this.Field2AsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer looks for a bool property named &lt;member&gt;Specified and writes field-2
        /// only when it returns true, so an unset Field2 is left out of the XML instead of sent
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Field2Specified
        {
            // Goes through Field2, so text in Field2AsString that Optional<bool> cannot turn into
            // a value also counts as unspecified.
            get { return Field2 != null; }
        }
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-3")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,\r\n                     modifiable")]
        public string Field3AsString { get; set; }
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,\r\n                     modifiable")]
        public int? Field3
        {
            get
            {
                // Field 3 travels as text in field-3; the int? view parses it on every read rather
                // than caching a number.
                return Optional<int>.FromString(this.Field3AsString);
            }
            set
            {
                // Keep this setter paired with the getter: a value written here must read back the
                // same through Optional<int>.FromString.
                this.Field3AsString = Optional<int>.ToString(value);
            }
        }
        /// <summary>
        /// Same Specified pattern as field-2: field-3 is emitted only when Field3 has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Field3Specified
        {
            get { return Field3 != null; }
        }
        /// <summary>
        /// Dummy/Generic Field 4 accepts any string
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-4")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 4 accepts any string Attributes: required-for-create,\r\n                     modifiable")]
        public string Field4 { get; set; }
        /// <summary>
        /// Dummy/Generic Field 5 accepts any string
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-5")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 5 accepts any string Attributes: required-for-create,\r\n                     modifiable")]
        public string Field5 { get; set; }
        /// <summary>
        /// Dummy Initiators accepts any string
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
        [System.Xml.Serialization.XmlArrayAttribute("field-6")]
        [global::System.ComponentModel.Description("Dummy Initiators accepts any string Attributes: required-for-create, modifiable")]
        public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] Field6 { get; set; }
        /// <summary>
        /// nested level
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ut-level1")]
        [global::System.ComponentModel.Description("nested level")]
        public UtLevel1Info UtLevel1 { get; set; }
    }
}
