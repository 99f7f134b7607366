/*
 * Holds one key string, written as key-0 under a test-zapi-smf-mapping-apis-destroy-iter-key-td
 * root, with the same shape as the async modify key type.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    [XmlRoot("test-zapi-smf-mapping-apis-destroy-iter-key-td")]
    public class TestZapiSmfMappingApisDestroyIterKeyTd
    {
        private string _key0;

        ///<summary>
        ///Field field1
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0
        {
            get { return _key0; }
            set { _key0 = value; }
        }
    }
}
