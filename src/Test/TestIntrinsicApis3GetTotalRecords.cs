/*
 * Parameterless request whose reply, set by the IxraRix type argument, carries the total count.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("test-intrinsic-apis-3-get-total-records")]
    public class TestIntrinsicApis3GetTotalRecords : IxraRix<TestIntrinsicApis3GetTotalRecordsResult>
    {
    }
}
