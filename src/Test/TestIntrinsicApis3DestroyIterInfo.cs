using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// One entry per object in the success or failure list. The error fields are normally set only
    /// for failures.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-3-destroy-iter-info")]
    ///<summary>
    /// Information about test-intrinsic-apis-3 objects for which some operation
    /// caused 
    /// an error.
    ///</summary>
    public class TestIntrinsicApis3DestroyIterInfo
    {
        
        /// <summary>
        /// Kept as text so an absent code reads as null. A value the parser cannot read as a long
        /// surfaces through ErrorCode, not here.
        /// </summary>
        private string errorCode;

        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString { get { return errorCode; } set { errorCode = value; } }

        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlIgnore]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public long? ErrorCode { get { return Optional<long>.FromString(ErrorCodeAsString); } set { ErrorCodeAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified { get { return ErrorCode.HasValue; } }

        private string errorMessage;

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage { get { return errorMessage; } set { errorMessage = value; } }

        /// <summary>
        /// This holds only the key fields the server returns, not the full object.
        /// </summary>
        private TestIntrinsicApis3 testIntrinsicApis3Key;

        /// <summary>
        /// The keys for the test-intrinsic-apis-3 object to which the deletion
        /// applies.
        /// </summary>
        [XmlElement("test-intrinsic-apis-3-key")]
        [Description(@"The keys for the test-intrinsic-apis-3 object to which the deletion applies.")]
        public TestIntrinsicApis3 TestIntrinsicApis3Key { get { return testIntrinsicApis3Key; } set { testIntrinsicApis3Key = value; } }
    }
}
