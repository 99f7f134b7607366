using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// Per-item outcome of a bulk delete; the error fields are empty for entries that succeeded.
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-destroy-iter-info")]
    public class TestZapiSmfMappingApisDestroyIterInfo
    {
        private string _errorCode;
        private string _errorMessage;
        private TestZapiSmfMappingInfo _testZapiSmfMappingApisKey;

        ///<summary>
        ///Error code, if the deletion operation caused an error.
        ///</summary>
        [XmlElement("error-code")]
        [Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        ///Error code, if the deletion operation caused an error.
        ///</summary>
        [XmlIgnore]
        [Description("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode
        {
            // Null when no error code was returned, typical of entries in the success list.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }
		/// <summary>
		/// Check to see if ErrorCode is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified
        {
			// Decides whether error-code is written.
			get { return ErrorCode != null; }
		}
        ///<summary>
        ///Error description, if the operation caused an error.
        ///</summary>
        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        ///<summary>
        ///The keys for the description object to which the deletion applies.
        ///</summary>
        [XmlElement("test-zapi-smf-mapping-apis-key")]
        [Description("The keys for the description object to which the deletion applies.")]
        public TestZapiSmfMappingInfo TestZapiSmfMappingApisKey
        {
            // Holds only the key fields of the entry, not the full record.
            get { return _testZapiSmfMappingApisKey; }
            set { _testZapiSmfMappingApisKey = value; }
        }
    }
}
