using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6ListInfo.
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiRoView6ListInfoResult")]
    public class TestZapiRoView6ListInfoResult : ValriVik.Api.ApiResult
        {
        ///<summary>
        ///The list of attributes of test-zapi-ro-view-6 objects.
        ///</summary>
        [Description("The list of attributes of test-zapi-ro-view-6 objects."),
         XmlArray("attributes-list"),
         XmlArrayItem("test-zapi-ro-view-6-info")]
        public TestZapiRoView6Info[] AttributesList {get; set;}




        
    }
}
