using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6GetCreateDefaults.
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiRoView6GetCreateDefaultsResult")]
    public class TestZapiRoView6GetCreateDefaultsResult : ValriVik.Api.ApiResult
        {
        ///<summary>
        ///The default attributes for the test-zapi-ro-view-6.
        ///</summary>
        [Description("The default attributes for the test-zapi-ro-view-6."),
         XmlArray("defaults"),
         XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> Defaults {get; set;}




        
    }
}
