using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6GetTotalRecords.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-get-total-records")]
    public class TestZapiRoView6GetTotalRecords: IxraRix<TestZapiRoView6GetTotalRecordsResult>
        {






        
    }
}
