/*
 * Maps the test-intrinsic-apis-3-create XML element and derives from IxraRix with
 * TestIntrinsicApis3CreateResult as its type argument. Its one setting, return-record, is stored
 * only as the string that the XML serializer reads and writes; ReturnRecord converts it to and
 * from bool? through Optional<bool>, and ReturnRecordSpecified reports whether that conversion
 * yields a value.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
    [XmlRootAttribute("test-intrinsic-apis-3-create")]	
    public class TestIntrinsicApis3Create : IxraRix<TestIntrinsicApis3CreateResult>
    {

        private string returnRecord;
		
				/// <summary>
			/// If set to true, returns the test-intrinsic-apis-3 on successful creation.
                                        ///         Default: false
		/// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the test-intrinsic-apis-3 on successful creation.\r\n                     Default: false")]
        public string ReturnRecordAsString
        {
            get
            {
                return returnRecord;
            }
            set
            {
                this.returnRecord = value;
            }
        }
        
        /// <summary>
        /// Reading this parses the stored string each time, so a value set through
        /// ReturnRecordAsString is seen here at once; nothing is cached.
        /// </summary>
        [Description("If set to true, returns the test-intrinsic-apis-3 on successful creation.\r\n                     Default: false")]
        [XmlIgnore]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified
        {
            get
            {
                return ReturnRecord.HasValue;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis3Create class.
		/// </summary>
        public TestIntrinsicApis3Create()
        {
        }
    }
}
