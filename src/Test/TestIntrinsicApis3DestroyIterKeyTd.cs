/*
 * Holds one string key for XML serialization with no logic of its own, so whatever is assigned
 * passes through unchanged.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("test-intrinsic-apis-3-destroy-iter-key-td")]
    public class TestIntrinsicApis3DestroyIterKeyTd
    {
        
        /// <summary>
        /// A null value leaves the key-0 element out of the XML.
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
