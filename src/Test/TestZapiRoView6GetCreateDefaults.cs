using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6GetCreateDefaults.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-get-create-defaults")]
    public class TestZapiRoView6GetCreateDefaults: IxraRix<TestZapiRoView6GetCreateDefaultsResult>
        {

        ///<summary>
        ///Optionally specify the value for attributes if available. The default values for
        ///some attributes may depend on the values specified for some other attribute.
        ///</summary>
        [Description("Optionally specify the value for attributes if available. The default values for\r\n                     some attributes may depend on the values specified for some other attribute."),
         XmlArray("attributes"),
         XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> Attributes {get; set;}




        
    }
}
