/*
 * Maps the test-intrinsic-apis-3 XML element, which holds one optional boolean, field2. Only
 * Field2AsString is serialized; Field2 and Field2Specified are computed from that string on each
 * read, so the private string is the single stored value and the typed view always matches what
 * the XML carries.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
    [XmlRootAttribute("test-intrinsic-apis-3")]	
    public class TestIntrinsicApis3
    {

        private string field2;
		
				/// <summary>
			/// Dummy/Generic Field 2 accepts any boolean Attributes: non-creatable,
                                        ///         non-modifiable
		/// </summary>
        [XmlElement("field2")]
        [Description("Dummy/Generic Field 2 accepts any boolean Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field2AsString
        {
            get
            {
                return field2;
            }
            set
            {
                this.field2 = value;
            }
        }
        
        [Description("Dummy/Generic Field 2 accepts any boolean Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public bool? Field2
        {
            get
            {
                return Optional<bool>.FromString(this.Field2AsString);
            }
            set
            {
                this.Field2AsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from IntelliSense and ignored by the XML serializer, this is true only when
        /// Field2 has a value; having no setter, it changes only through Field2 or Field2AsString.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field2Specified
        {
            get
            {
                return Field2.HasValue;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis3 class.
		/// </summary>
        public TestIntrinsicApis3()
        {
        }
    }
}
