/*
 * Input-free request; the generic base argument types its reply as the list-info result.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("test-intrinsic-apis-3-list-info")]
    public class TestIntrinsicApis3ListInfo : IxraRix<TestIntrinsicApis3ListInfoResult>
    {
    }
}
