using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
        /// <summary>
    ///    No meaningful description available.It is recommended to use the class 'TestIntrinsicApis2ListInfoResult'
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis2ListInfoResult")]	
    public class TestIntrinsicApis2ListInfoResult : ApiResult
    {

        /// <summary>
        /// Stays null until a response is deserialized or a caller sets it, so readers must allow
        /// for a null list.
        /// </summary>
        private TestIntrinsicApis2[] attributesList;
		
        /// <summary>
        /// XmlArray makes "attributes-list" the wrapper element and each entry a
        /// "test-intrinsic-apis-2" child, which is the shape the response message uses.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        [Description("The list of attributes of test-intrinsic-apis-2 objects.")]
        public TestIntrinsicApis2[] AttributesList
        {
            get
            {
                return attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis2ListInfoResult class.
		/// </summary>
        public TestIntrinsicApis2ListInfoResult()
        {
        }
        
    }
}
