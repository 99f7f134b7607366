using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6ModifyIter.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-modify-iter-key-td")]
    public class TestZapiRoView6ModifyIterKeyTd 
        {
        ///<summary>
        ///Field field1
        ///</summary>
        [Description("Field field1"),
         XmlElement("key-0")]
        public string Key0 {get; set;}




        
    }
}
