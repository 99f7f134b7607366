/*
 * Wraps one string key, key-0, as a plain serializable holder with no validation or conversion.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("test-intrinsic-apis-3-get-iter-key-td")]
    public class TestIntrinsicApis3GetIterKeyTd
    {
        
        /// <summary>
        /// A null value is left out of the serialized XML.
        /// </summary>
        private string key0;

        /// <summary>
        /// Field field1
        /// </summary>
        [XmlElement("key-0")]
        [Description(@"Field field1")]
        public string Key0 { get { return key0; } set { key0 = value; } }
    }
}
