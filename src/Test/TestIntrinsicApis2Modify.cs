/*
 * Maps the test-intrinsic-apis-2-modify XML element and derives from IxraRix with
 * TestIntrinsicApis2ModifyResult as its type argument; it carries one optional integer, field3.
 * The XML serializer reads and writes only Field3AsString, while Field3 and Field3Specified are
 * derived from that string on every access, so the private string is the single stored state.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
        /// <summary>
    ///    No meaningful description available.
    /// </summary>
    [XmlRootAttribute("test-intrinsic-apis-2-modify")]	
    public class TestIntrinsicApis2Modify : IxraRix<TestIntrinsicApis2ModifyResult>
    {

        private string field3;
		
				/// <summary>
			/// Dummy/Generic Field 3 accepts an integer
		/// </summary>
        [XmlElement("field3")]
        [Description("Dummy/Generic Field 3 accepts an integer")]
        public string Field3AsString
        {
            get
            {
                return field3;
            }
            set
            {
                this.field3 = value;
            }
        }
        
        /// <summary>
        /// Setting this rewrites the stored string through Optional&lt;int&gt;.ToString, so later
        /// reads of Field3AsString and Field3Specified reflect the new value.
        /// </summary>
        [XmlIgnore]
        [Description("Dummy/Generic Field 3 accepts an integer")]
        public int? Field3
        {
            get
            {
                return Optional<int>.FromString(this.Field3AsString);
            }
            set
            {
                this.Field3AsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field3Specified
        {
            get
            {
                return Field3.HasValue;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis2Modify class.
		/// </summary>
        public TestIntrinsicApis2Modify()
        {
        }
    }
}
