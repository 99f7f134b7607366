using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis3GetTotalRecordsResult")]
    ///<summary>
    /// Results for the test-intrinsic-apis-3-get-total-records API.
    ///</summary>
    public class TestIntrinsicApis3GetTotalRecordsResult : ApiResult
    {
        
        /// <summary>
        /// A decimal, so a missing element reads as 0.
        /// </summary>
        private decimal count;

        /// <summary>
        /// The total number of test-intrinsic-apis-3 objects.
        /// </summary>
        [XmlElement("count")]
        [Description(@"The total number of test-intrinsic-apis-3 objects.")]
        public decimal Count { get { return count; } set { count = value; } }
    }
}
