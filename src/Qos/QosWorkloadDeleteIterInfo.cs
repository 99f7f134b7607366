/*
 * Holds one per-object outcome of a qos-workload bulk delete, read from a
 * qos-workload-delete-iter-info element: an error code, an error message and the key of the
 * workload it applies to. The error code is kept only in the raw string field. ErrorCode and
 * ErrorCodeSpecified are computed from that string, so all three always agree.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("qos-workload-delete-iter-info")]
    public class QosWorkloadDeleteIterInfo
    {
        private string errorCode;

        private string errorMessage;

        private QosWorkloadInfo qosWorkloadKey;

        [XmlElement("error-code")]
        [Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get { return errorCode; }
            set { errorCode = value; }
        }

        [XmlIgnore]
        [Description("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                // Parsed again through Optional<long> on every read, with no cached copy, so a
                // change to ErrorCodeAsString shows up here at once.
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set
            {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified
        {
            get
            {
                // Comes from the parsed value rather than a separate flag, and has no setter.
                return ErrorCode.HasValue;
            }
        }

        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        [Description("The keys for the qos-workload object to which the deletion applies.")]
        [XmlElement("qos-workload-key")]
        public QosWorkloadInfo QosWorkloadKey
        {
            get { return qosWorkloadKey; }
            set { qosWorkloadKey = value; }
        }
    }
}
