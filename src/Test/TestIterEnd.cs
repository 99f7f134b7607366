/*
 * Request that names an iteration by its tag string and asks for it to be ended; the tag is
 * written as the tag child of the test-iter-end root element.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// Terminate an iteration
    /// </summary>
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestIterEndResult" />
    [XmlRoot("test-iter-end")]
    public class TestIterEnd : IxraRix<TestIterEndResult>
    {
        #region Private Fields
        
        /// <summary>
        /// Stored without checks; nothing here confirms that it came from a test-iter-start reply.
        /// </summary>
        private string tag;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Tag from a previous test-iter-start.</para>
        /// </summary>
        [System.ComponentModel.Description("Tag from a previous test-iter-start.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }
        #endregion
    }
}
