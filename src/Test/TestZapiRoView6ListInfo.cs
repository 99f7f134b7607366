using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6ListInfo.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-list-info")]
    public class TestZapiRoView6ListInfo: IxraRix<TestZapiRoView6ListInfoResult>
        {






        
    }
}
