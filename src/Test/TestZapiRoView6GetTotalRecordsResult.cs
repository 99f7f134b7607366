using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6GetTotalRecords.
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiRoView6GetTotalRecordsResult")]
    public class TestZapiRoView6GetTotalRecordsResult : ValriVik.Api.ApiResult
        {
        ///<summary>
        ///The total number of test-zapi-ro-view-6 objects.
        ///</summary>
        [Description("The total number of test-zapi-ro-view-6 objects."),
         XmlElement("count")]
        public decimal Count {get; set;}




        
    }
}
