/*
 * Holds one key string, which XmlSerializer writes as the key-0 element under a
 * test-zapi-smf-mapping-apis-async-modify-iter-key-td root.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    [XmlRoot("test-zapi-smf-mapping-apis-async-modify-iter-key-td")]
    public class TestZapiSmfMappingApisAsyncModifyIterKeyTd
    {
        /// <summary>
        /// Null until set, and XmlSerializer then writes no key-0 element.
        /// </summary>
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
