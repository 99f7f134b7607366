using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Information about test-intrinsic-apis-2 objects that were not modified due to
    ///           some error. This element will be returned only if input element
    ///           'return-failure-list' is true.
    /// </summary>
    [XmlRootAttribute("test-intrinsic-apis-2-modify-iter-info")]	
    public class TestIntrinsicApis2ModifyIterInfo
    {

        /// <summary>
        /// The same info type is used in both the success list and the failure list, so error
        /// fields may be empty for entries that succeeded.
        /// </summary>
        private string errorCode;

        private string errorMessage;

        /// <summary>
        /// Carries only the key fields of the object, not the full record.
        /// </summary>
        private TestIntrinsicApis2 testIntrinsicApis2Key;
		
				/// <summary>
			/// Error code, if the modify operation caused an error.
		/// </summary>
        [XmlElement("error-code")]
        [Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString
        {
            get
            {
                return errorCode;
            }
            set
            {
                this.errorCode = value;
            }
        }
        
        /// <summary>
        /// long holds the full range of the error code that comes back on the wire.
        /// </summary>
        [Description("Error code, if the modify operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set
            {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return ErrorCode.HasValue;
            }
        }
		
				/// <summary>
			/// Error description, if the modify operation caused an error.
		/// </summary>
        [XmlElement("error-message")]
        [Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage
        {
            get
            {
                return errorMessage;
            }
            set
            {
                this.errorMessage = value;
            }
        }
		
				/// <summary>
			/// The keys for the test-intrinsic-apis-2 object to which the modify operation
                                        ///         applies.
		/// </summary>
        [Description("The keys for the test-intrinsic-apis-2 object to which the modify operation\r\n                     applies.")]
        [XmlElement("test-intrinsic-apis-2-key")]
        public TestIntrinsicApis2 TestIntrinsicApis2Key
        {
            get
            {
                return testIntrinsicApis2Key;
            }
            set
            {
                this.testIntrinsicApis2Key = value;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis2ModifyIterInfo class.
		/// </summary>
        public TestIntrinsicApis2ModifyIterInfo()
        {
        }
    }
}
