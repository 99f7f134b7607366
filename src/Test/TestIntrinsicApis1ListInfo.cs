using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    ///  <p>The API provides the list of all the attributes that could be passed in a
    ///                                             query-iter API.</p>
    /// </summary>
    [XmlRoot(ElementName = "test-intrinsic-apis-1-list-info")]
    public class TestIntrinsicApis1ListInfo : IxraRix<TestIntrinsicApis1ListInfoResult>
    {
    }
}
