/*
 * Deserializes the results element of a test-intrinsic-apis-4 list-info reply, in its own XML
 * namespace, into an array of TestIntrinsicApis4 entries.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestIntrinsicApis4ListInfo"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis4ListInfoResult")]
    public class TestIntrinsicApis4ListInfoResult : ApiResult
    {
        #region Private Fields
        
        /// <summary>
        /// Read from an attributes-list wrapper element that holds one test-intrinsic-apis-4
        /// element per entry.
        /// </summary>
        private TestIntrinsicApis4[] attributesList;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>The list of attributes of test-intrinsic-apis-4 objects.</para>
        /// </summary>
        [System.ComponentModel.Description("The list of attributes of test-intrinsic-apis-4 objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("test-intrinsic-apis-4")]
        public TestIntrinsicApis4[] AttributesList
        {
            get
            {
                return this.attributesList;
            }
            set
            {
                // Keeps the array reference it is given, so later changes to that array show
                // through this result.
                this.attributesList = value;
            }
        }
        #endregion
    }
}
