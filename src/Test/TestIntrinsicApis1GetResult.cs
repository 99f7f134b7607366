using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <param name="Attributes">
    ///                 <p>The attributes of the test-intrinsic-apis-1.</p>
    /// </param>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis1GetResult", ElementName = "results")]
    public class TestIntrinsicApis1GetResult: ApiResult
    {
        /// <summary>
        ///                 <p>The attributes of the test-intrinsic-apis-1.</p>
        /// </summary>
        [XmlArray(ElementName = "attributes")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("The attributes of the test-intrinsic-apis-1.")]
        public Nested<TestIntrinsicApis1> Attributes { get; set; }
    }
}
