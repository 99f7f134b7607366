using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <param name="Defaults">
    ///                 <p>The default attributes for the test-intrinsic-apis-1.</p>
    /// </param>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis1GetCreateDefaultsResult", ElementName = "results")]
    public class TestIntrinsicApis1GetCreateDefaultsResult: ApiResult
    {
        /// <summary>
        ///                 <p>The default attributes for the test-intrinsic-apis-1.</p>
        /// </summary>
        [XmlArray(ElementName = "defaults")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("The default attributes for the test-intrinsic-apis-1.")]
        public Nested<TestIntrinsicApis1> Defaults { get; set; }
    }
}
