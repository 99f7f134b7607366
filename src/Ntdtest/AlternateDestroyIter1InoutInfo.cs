/*
 * Describes one entry in the success or failure list of an AlternateDestroyIter1InoutResult,
 * pairing the keys of one ntdtest-multiple-with-inout object with the error its deletion raised,
 * if any. The error code arrives as text and is exposed as a nullable long with a derived
 * Specified flag; the message and keys are stored exactly as received.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    [global::System.Xml.Serialization.XmlRootAttribute ("alternate-destroy-iter-1-inout-info")]
    public class AlternateDestroyIter1InoutInfo
    {
        /// <summary>
        /// Raw text of error-code, the only form serialized; ErrorCode parses it again on every
        /// read.
        /// </summary>
        private string errorCode;
        private string errorMessage;
        /// <summary>
        /// Keys of the affected object, carried as an NtdtestMultipleOut under the
        /// ntdtest-multiple-with-inout-key element.
        /// </summary>
        private NtdtestMultipleOut ntdtestMultipleWithInoutKey;

        [global::System.Xml.Serialization.XmlElementAttribute ("error-code")]
        [global::System.ComponentModel.DescriptionAttribute ("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get { return errorCode; }
            set { errorCode = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode
        {
            get { return Optional<long>.FromString (ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString (value); }
        }

        /// <summary>
        /// Read-only and derived from ErrorCode, so it reports true only when the stored text
        /// parses to a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get { return ErrorCode.HasValue; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("error-message")]
        [global::System.ComponentModel.DescriptionAttribute ("Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("ntdtest-multiple-with-inout-key")]
        [global::System.ComponentModel.DescriptionAttribute ("The keys for the ntdtest-multiple-with-inout object to which the deletion\r\n                     applies.")]
        public NtdtestMultipleOut NtdtestMultipleWithInoutKey
        {
            get { return ntdtestMultipleWithInoutKey; }
            set { ntdtestMultipleWithInoutKey = value; }
        }
    }
}
