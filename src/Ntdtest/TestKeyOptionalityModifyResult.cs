/*
 * Result type that adds no members to ApiResult; only its own XML root namespace sets it apart
 * from other results.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityModifyResult", ElementName="results")]
    public class TestKeyOptionalityModifyResult : ApiResult
    {


        public TestKeyOptionalityModifyResult()
        {

        }


    }
}
