using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    ///     Key fields of a test-intrinsic-apis-2 object.
    /// </summary>
    [XmlRootAttribute("test-intrinsic-apis-2-modify-iter-key-td")]	
    public class TestIntrinsicApis2ModifyIterKeyTd
    {

        /// <summary>
        /// The Description names field1 while the element is "key-0"; the element name is what goes
        /// on the wire.
        /// </summary>
        private string key0;
		
				/// <summary>
			/// No meaningful description available. Type: string
		/// </summary>
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0
        {
            get
            {
                return key0;
            }
            set
            {
                this.key0 = value;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis2ModifyIterKeyTd class.
		/// </summary>
        public TestIntrinsicApis2ModifyIterKeyTd()
        {
        }
    }
}
