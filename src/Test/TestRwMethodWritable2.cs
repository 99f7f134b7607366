/*
 * Request for test-rw-method-writable2 carrying one free-form string, written as a field1 element
 * whose name, unlike the field-1 elements of the action requests, has no hyphen.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRwMethodWritable2Result" />
    [XmlRoot("test-rw-method-writable2")]
    public class TestRwMethodWritable2 : IxraRix<TestRwMethodWritable2Result>
    {
        #region Private Fields
        
        /// <summary>
        /// Single backing string; no typed view or Specified flag exists for it.
        /// </summary>
        private string field1;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Dummy/Generic Field 1 accepts any string</para>
        /// </summary>
        [System.ComponentModel.Description("Dummy/Generic Field 1 accepts any string")]
        [XmlElement("field1")]
        public string Field1
        {
            get
            {
                return this.field1;
            }
            // Accepts any string as it stands, with no length or format check.
            set
            {
                this.field1 = value;
            }
        }
        #endregion
    }
}
