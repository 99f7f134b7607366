using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// One entry in the result of a bulk modify, naming the policy group it applies to and, when
    /// that item failed, its error code and message.
    /// </summary>
    [XmlRoot("qos-policy-group-modify-iter-info")]
    public class QosPolicyGroupModifyIterInfo
    {
        /// <summary>
        /// Error code, if the modify operation caused an error.
        /// </summary>
        /// <param name="value">Optional property</param>
        /// <returns>Optional property</returns>
        [XmlIgnore]
        [Description("Error code, if the modify operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                // The typed value is parsed from the string on each read, so whatever the XML
                // carried in error-code decides what this returns.
                return Optional<long>.FromString(ErrorCodeAsString);
            }

            set
            {
                // Assigning null clears the string, so error-code is left out of the XML.
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Backing field for ErrorCode
        /// </summary>
        private string errorCode;

        /// <summary>
        /// Error code, if the modify operation caused an error.
        /// </summary>
        /// <param name="value">Optional property</param>
        /// <returns>Optional property</returns>
        [XmlElement("error-code")]
        [Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString
        {
            // This string property is the one XmlSerializer maps to error-code; ErrorCode itself
            // is ignored by the serializer.
            get { return errorCode; }
            set { errorCode = value; }
        }

        /// <summary>
        /// XmlSerializer looks for a property named &lt;member&gt;Specified and writes the element
        /// only when it is true. It is hidden from the editor because callers set ErrorCode
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified
        {
            get
            {
                // This depends on ErrorCode, not on the raw string, so a string that parses to
                // null also keeps the element out.
                return ErrorCode != null;
            }
        }

        /// <summary>
        /// Error description, if the modify operation caused an error.
        /// </summary>
        /// <param name="value">Optional property</param>
        /// <returns>Optional property</returns>
        [XmlElement("error-message")]
        [Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        /// <summary>
        /// Backing field for ErrorMessage
        /// </summary>
        private string errorMessage;

        /// <summary>
        /// The keys for the qos-policy-group object to which the modify operation applies.
        /// </summary>
        /// <param name="value">Optional property</param>
        /// <returns>Optional property</returns>
        [XmlElement("qos-policy-group-key")]
        [Description("The keys for the qos-policy-group object to which the modify operation applies.")]
        public QosPolicyGroupInfo QosPolicyGroupKey
        {
            get { return qosPolicyGroupKey; }
            set { qosPolicyGroupKey = value; }
        }

        /// <summary>
        /// Backing field for QosPolicyGroupKey
        /// </summary>
        private QosPolicyGroupInfo qosPolicyGroupKey;
    }
}
