namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// Dummy structure including fields of all types (field 6 is an array). Note that field 3 is an integer
    /// that is passed as a string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-zapi-smf-mapping-method-info")]
    public class TestZapiSmfMappingMethodInfo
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
                // The serialized Field2AsString is the only storage; this nullable bool is a
                // parsed view of it.
                return Optional<bool>.FromString(this.Field2AsString);
            }
            set
            {
                // Assigning null clears the value so that Field2Specified turns false.
                this.Field2AsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer checks this by name to decide whether to write field-2; renaming it would
        /// make the element be written on every call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Field2Specified
        {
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
                // Parsed from Field3AsString on each read, so both properties always agree.
                return Optional<int>.FromString(this.Field3AsString);
            }
            set
            {
                // The integer goes on the wire as text; the conversion lives in Optional<int>.
                this.Field3AsString = Optional<int>.ToString(value);
            }
        }
        /// <summary>
        /// Omits field-3 from the request when Field3 is null; there is no setter because the state
        /// is derived.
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
        /// Dummy Initiators accepts any string
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
        [System.Xml.Serialization.XmlArrayAttribute("field-6")]
        [global::System.ComponentModel.Description("Dummy Initiators accepts any string Attributes: required-for-create, modifiable")]
        public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] Field6 { get; set; }
    }
}
