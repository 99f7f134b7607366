using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis3ListInfoResult")]
    ///<summary>
    /// Results for the test-intrinsic-apis-3-list-info API.
    ///</summary>
    public class TestIntrinsicApis3ListInfoResult : ApiResult
    {
        
        /// <summary>
        /// There is no next-tag, so this array is the complete reply.
        /// </summary>
        private TestIntrinsicApis3[] attributesList;

        /// <summary>
        /// The list of attributes of test-intrinsic-apis-3 objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"The list of attributes of test-intrinsic-apis-3 objects.")]
        public TestIntrinsicApis3[] AttributesList { get { return attributesList; } set { attributesList = value; } }
    }
}
