using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6GetIter.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-get-iter-key-td")]
    public class TestZapiRoView6GetIterKeyTd 
        {
        ///<summary>
        ///Field field1
        ///</summary>
        [Description("Field field1"),
         XmlElement("key-0")]
        public string Key0 {get; set;}




        
    }
}
