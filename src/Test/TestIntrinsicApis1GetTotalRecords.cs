using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    ///  <p>The API returns the total number of records for this object. For returning zero
    ///                                             records it must be used with either query entry. </p>
    /// </summary>
    [XmlRoot(ElementName = "test-intrinsic-apis-1-get-total-records")]
    public class TestIntrinsicApis1GetTotalRecords : IxraRix<TestIntrinsicApis1GetTotalRecordsResult>
    {
    }
}
