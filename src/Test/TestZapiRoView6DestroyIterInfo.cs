namespace ValriVik.Api.Cluster.Test {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Information about individual deletions of test-zapi-ro-view-6 objects that were not
    /// successful.
    /// </summary>
    [XmlRoot("test-zapi-ro-view-6-destroy-iter-info")]
    public class TestZapiRoView6DestroyIterInfo {
        /// <summary>
        /// Kept as text so that entries without an error read as null.
        /// </summary>
        private string errorCode;
        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// 
        /// </summary>
        [XmlElement("error-code")]
        [Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString {
            get { return errorCode; }
            set { errorCode = value; }
        }
        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// 
        /// </summary>
        [XmlIgnore]
        [Description("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode {
            // Null marks an entry that has no error code, such as one in the success list.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer writes error-code only when it has a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return ErrorCode != null;
            }
        }

        /// <summary>
        /// Null when the entry carries no error.
        /// </summary>
        private string errorMessage;
        /// <summary>
        /// Error description, if the operation caused an error.
        /// 
        /// </summary>
        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        /// <summary>
        /// Holds only the keys of the affected object, not its full attributes.
        /// </summary>
        private TestZapiRoView6Info testZapiRoView6Key;
        /// <summary>
        /// The keys for the test-zapi-ro-view-6 object to which the deletion applies.
        /// It is of type <see cref="TestZapiRoView6Info"/>.
        /// 
        /// </summary>
        [XmlElement("test-zapi-ro-view-6-key")]
        [Description("The keys for the test-zapi-ro-view-6 object to which the deletion applies.")]
        public TestZapiRoView6Info TestZapiRoView6Key {
            get { return testZapiRoView6Key; }
            set { testZapiRoView6Key = value; }
        }
    }
}
