using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <param name="AttributesList">
    ///                 <p>The list of attributes of test-intrinsic-apis-1 objects.</p>
    /// </param>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis1ListInfoResult", ElementName = "results")]
    public class TestIntrinsicApis1ListInfoResult: ApiResult
    {
        /// <summary>
        ///                 <p>The list of attributes of test-intrinsic-apis-1 objects.</p>
        /// </summary>
        [XmlArray(ElementName = "attributes-list")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("The list of attributes of test-intrinsic-apis-1 objects.")]
        public TestIntrinsicApis1[] AttributesList { get; set; }
    }
}
