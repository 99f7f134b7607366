namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestSchemaValidator"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestSchemaValidatorResult")]
    public class TestSchemaValidatorResult : ApiResult
    {
        #region Private Fields
        
        /// <summary>
        /// An "array1" wrapper holding "schema-validator-info" items, each with its own child
        /// elements.
        /// </summary>
        private SchemaValidatorInfo[] array1;
        
        /// <summary>
        /// An "array2" wrapper holding "stringalias" items whose text is the value itself, with no
        /// extra element level.
        /// </summary>
        private Stringalias[] array2;
        
        /// <summary>
        /// Mapped as an "output1" wrapper around one "schema-validator-info" element. That extra
        /// level is why it uses XmlArray instead of XmlElement.
        /// </summary>
        private Nested<SchemaValidatorInfo> output1;
        
        /// <summary>
        /// The output name matches the type name, so it maps directly to a single
        /// "schema-validator-info" element with no wrapper. Changing either name would add or
        /// remove a level.
        /// </summary>
        private SchemaValidatorInfo schemaValidatorInfo;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>This is an array containing normal typedefed values. I.e. there will ben an
        /// "array1" element, inside of which will be a list of "schema-validator-info"
        /// elements, and inside of each will be the elements of that typedef.</para>
        /// </summary>
        [System.ComponentModel.Description("This is an array containing normal typedefed values. I.e. there will ben an\r\n" +
            "                     \"array1\" element, inside of which will be a list of \"schema-validator-info\"\r\n" +
            "                     elements, and inside of each will be the elements of that typedef.")]
        [XmlArray("array1")]
        [XmlArrayItem("schema-validator-info")]
        public SchemaValidatorInfo[] Array1
        {
            get
            {
                return this.array1;
            }
            set
            {
                this.array1 = value;
            }
        }
        
        /// <summary>
        /// <para>This is an array of "strings". This kind of array doesn't include the extra
        /// level of element below the type name. I.e. there will be an "array2" element,
        /// inside of which will be a list of "stringalias" elements whose contents will
        /// be an actual value (rather than an additional element level).</para>
        /// </summary>
        [System.ComponentModel.Description("This is an array of \"strings\". This kind of array doesn't include the extra\r\n" +
            "                     level of element below the type name. I.e. there will be an \"array2\" element,\r\n" +
            "                     inside of which will be a list of \"stringalias\" elements whose contents will\r\n" +
            "                     be an actual value (rather than an additional element level).")]
        [XmlArray("array2")]
        [XmlArrayItem("stringalias")]
        public Stringalias[] Array2
        {
            get
            {
                return this.array2;
            }
            set
            {
                this.array2 = value;
            }
        }
        
        /// <summary>
        /// <para>This output will have the extra level of element that most typedef'ed values
        /// have. I.e. there will be an "output1" element, inside of which there will be a
        /// "schema-validator-info" element, inside of which there will be the elements of
        /// that typedef.</para>
        /// </summary>
        [System.ComponentModel.Description("This output will have the extra level of element that most typedef\'ed values\r\n" +
            "                     have. I.e. there will be an \"output1\" element, inside of which there will be a\r\n" +
            "                     \"schema-validator-info\" element, inside of which there will be the elements of\r\n" +
            "                     that typedef.")]
        [XmlArray("output1")]
        [XmlArrayItem("schema-validator-info")]
        public Nested<SchemaValidatorInfo> Output1
        {
            // Returns the wrapper as last assigned or deserialized. It is null when the reply
            // omitted "output1", as some incorrect output types do.
            get
            {
                return this.output1;
            }
            set
            {
                this.output1 = value;
            }
        }
        
        /// <summary>
        /// <para>This output will not have the extra level of element, because the output name
        /// and type name are identical. I.e. there will only be a "schema-validator-info"
        /// element, inside of which will be the elements of that typedef.</para>
        /// </summary>
        [System.ComponentModel.Description("This output will not have the extra level of element, because the output name\r\n" +
            "                     and type name are identical. I.e. there will only be a \"schema-validator-info\"\r\n" +
            "                     element, inside of which will be the elements of that typedef.")]
        [XmlElement("schema-validator-info")]
        public SchemaValidatorInfo SchemaValidatorInfo
        {
            get
            {
                return this.schemaValidatorInfo;
            }
            set
            {
                this.schemaValidatorInfo = value;
            }
        }
        #endregion
    }
}
