using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6Modify.
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiRoView6ModifyResult")]
    public class TestZapiRoView6ModifyResult : ValriVik.Api.ApiResult
        {






        
    }
}
