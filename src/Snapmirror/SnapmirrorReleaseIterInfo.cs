namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;
    using ValriVik.Api;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [XmlRoot("snapmirror-release-iter-info")]
    public class SnapmirrorReleaseIterInfo
    {

        /// <summary>
        /// Gets or sets the ErrorCodeAsString.
        /// Error code, if the operation caused an error.
        /// </summary>
        [Description(@"Error code, if the operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString { get; set; }

        /// <summary>
        /// Gets or sets the ErrorCode.
        /// Error code, if the operation caused an error.
        /// </summary>
        [Description(@"Error code, if the operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            // Only meaningful for entries in a failure list; in a success list the element is
            // usually absent and this returns null.
            get
            {
                // Null means no error-code element, so check it before reading ErrorMessage as the
                // reason for failure.
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }

            // Setting a value writes the number back as a string, because the XmlElement lives on
            // ErrorCodeAsString.
            set
            {
                // Setting null removes error-code from the serialized entry.
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether ErrorCode specified.
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified { get { return ErrorCode.HasValue; } }

        /// <summary>
        /// Gets or sets the ErrorMessage.
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the ResultOperationId.
        /// Result Operation Id
        /// </summary>
        [Description(@"Result Operation Id")]
        [XmlElement("result-operation-id")]
        public Uuid ResultOperationId { get; set; }

        /// <summary>
        /// Gets or sets the SnapmirrorKey.
        /// The keys for the snapmirror object to which the operation applies.
        /// </summary>
        [Description(@"The keys for the snapmirror object to which the operation applies.")]
        [XmlElement("snapmirror-key")]
        public SnapmirrorDestinationInfo SnapmirrorKey { get; set; }
    }
}
