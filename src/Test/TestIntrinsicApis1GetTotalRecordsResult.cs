using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <param name="Count">
    ///                 <p>The total number of test-intrinsic-apis-1 objects.</p>
    /// </param>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis1GetTotalRecordsResult", ElementName = "results")]
    public class TestIntrinsicApis1GetTotalRecordsResult: ApiResult
    {
        // TYPE: decimal
        /// <summary>
        ///                 <p>The total number of test-intrinsic-apis-1 objects.</p>
        /// </summary>
        [XmlElement(ElementName = "count")]
        [Description("The total number of test-intrinsic-apis-1 objects.")]
        public decimal Count { get; set; }
    }
}
