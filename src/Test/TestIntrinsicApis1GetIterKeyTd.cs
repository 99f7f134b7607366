using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Test
{
    /// <param name="Key0">
    ///                 <p>Field field1</p>
    /// </param>
    [XmlRoot(ElementName = "test-intrinsic-apis-1-get-iter-key-td")]
    public class TestIntrinsicApis1GetIterKeyTd
    {
        
        // ELEMENT: key-0
        /// <summary>
        ///                 <p>Field field1</p>
        /// </summary>
        [XmlElement(ElementName = "key-0")]
        [Description("Field field1")]
        public string Key0 { get; set; }
    }
}
