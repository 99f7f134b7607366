namespace ValriVik.Api.Cluster.Test
{
    using System;
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestSchemaValidatorResult" />
    [XmlRoot("test-schema-validator")]
    public class TestSchemaValidator : IxraRix<TestSchemaValidatorResult>
    {
        #region Private Fields
        
        /// <summary>
        /// Expected to be one of correct or incorrect1 through incorrect4. Each incorrect variant
        /// makes the reply deliberately break the schema in a different way, so deserializing it
        /// may leave fields null or fail.
        /// </summary>
        private string outputType;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Type of output to generate. Possible values: correct, incorrect1, incorrect2,
        /// incorrect3, incorrect4. "incorrect1" output tests misspelled tag names and bad
        /// array formatting. "incorrect2" tests misspelled output and typedef names, and
        /// omits the array outputs. "incorrect3" tests other misspellings, and omits the
        /// arrays. "incorrect4" leaves out some required output values inside the typedef
        /// elements.</para>
        /// </summary>
        [System.ComponentModel.Description("Type of output to generate. Possible values: correct, incorrect1, incorrect2,\r\n" +
            "                     incorrect3, incorrect4. \"incorrect1\" output tests misspelled tag names and bad\r\n" +
            "                     array formatting. \"incorrect2\" tests misspelled output and typedef names, and\r\n" +
            "                     omits the array outputs. \"incorrect3\" tests other misspellings, and omits the\r\n" +
            "                     arrays. \"incorrect4\" leaves out some required output values inside the typedef\r\n" +
            "                     elements.")]
        [XmlElement("output-type")]
        public string OutputType
        {
            get
            {
                return this.outputType;
            }
            set
            {
                this.outputType = value;
            }
        }
        #endregion
    }
}
