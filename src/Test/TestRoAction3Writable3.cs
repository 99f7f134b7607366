/*
 * Request for test-ro-action-3-writable3 made of three independent strings, written as the
 * field-1, field-2 and field-3 elements under the test-ro-action-3-writable3 root.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System;
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoAction3Writable3Result" />
    [XmlRoot("test-ro-action-3-writable3")]
    public class TestRoAction3Writable3 : IxraRix<TestRoAction3Writable3Result>
    {
        #region Private Fields
        
        /// <summary>
        /// Plain string storage; nothing here parses, trims or limits the values.
        /// </summary>
        private string field1;
        
        private string field2;

        /// <summary>
        /// Backs Field3 and the field-3 element; it has the same shape as the other two fields.
        /// </summary>
        private string field3;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Dummy/Generic Action Field 1</para>
        /// </summary>
        [System.ComponentModel.Description("Dummy/Generic Action Field 1")]
        [XmlElement("field-1")]
        public string Field1
        {
            // Hands back the stored string, null if it was never set or deserialized.
            get
            {
                return this.field1;
            }
            // Assigns without checks, so the request sends whatever text the caller puts here.
            set
            {
                this.field1 = value;
            }
        }
        
        /// <summary>
        /// <para>Dummy/Generic Action Field 2</para>
        /// </summary>
        [System.ComponentModel.Description("Dummy/Generic Action Field 2")]
        [XmlElement("field-2")]
        public string Field2
        {
            get
            {
                return this.field2;
            }
            // Plain assignment like Field1; the three setters are independent of one another.
            set
            {
                this.field2 = value;
            }
        }

        /// <summary>
        /// <para>Dummy/Generic Action Field 3</para>
        /// </summary>
        [System.ComponentModel.Description("Dummy/Generic Action Field 3")]
        [XmlElement("field-3")]
        public string Field3
        {
            get
            {
                // Read straight from field3 with no fallback value.
                return this.field3;
            }
            set
            {
                // Stores the value unchanged; the XML element name is fixed by the XmlElement
                // attribute above.
                this.field3 = value;
            }
        }
        #endregion
    }
}
