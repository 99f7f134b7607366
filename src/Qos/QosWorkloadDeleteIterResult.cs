/*
 * Response to a qos-workload bulk delete, read from a results element in its own namespace and
 * built on ApiResult. It reports outcomes for each object in failure and success lists of
 * QosWorkloadDeleteIterInfo, a count for each list, and a next-tag for continuing the operation.
 * Both counts are stored as raw strings, which are what pass to and from XML. The long? properties
 * parse and format those strings through Optional<long>, and each Specified flag reports whether
 * parsing gave a value.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosWorkloadDeleteIterResult")]
    public class QosWorkloadDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Either list stays null after deserialization when its array element is absent from the
        /// response.
        /// </summary>
        private QosWorkloadDeleteIterInfo[] failureList;

        /// <summary>
        /// Stays null when the next-tag element is absent, which the description ties to there
        /// being no more matching objects left to delete.
        /// </summary>
        private string nextTag;

        private string numFailed;

        private string numSucceeded;

        private QosWorkloadDeleteIterInfo[] successList;

        [Description("Information about qos-workload objects that were not deleted due to some error.\r\n                     This element will be returned only if input element 'return-failure-list' is\r\n                     true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-workload-delete-iter-info")]
        public QosWorkloadDeleteIterInfo[] FailureList
        {
            get { return failureList; }
            set { failureList = value; }
        }

        [Description("Tag for the next call. Not present when there are no more matching qos-workload\r\n                     objects to be deleted.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }

        [Description("Number of qos-workload objects that matched the query, but were not deleted due\r\n                     to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get { return numFailed; }
            set { numFailed = value; }
        }

        [XmlIgnore]
        [Description("Number of qos-workload objects that matched the query, but were not deleted due\r\n                     to some error.")]
        public long? NumFailed
        {
            get
            {
                // Uses the same string-backed conversion as NumSucceeded: the value is parsed
                // again on each read, and the setter rewrites NumFailedAsString.
                return Optional<long>.FromString(NumFailedAsString);
            }
            set
            {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified
        {
            get
            {
                return NumFailed.HasValue;
            }
        }

        [XmlElement("num-succeeded")]
        [Description("The number of qos-workload objects that matched the query and were successfully\r\n                     deleted.")]
        public string NumSucceededAsString
        {
            get { return numSucceeded; }
            set { numSucceeded = value; }
        }

        [Description("The number of qos-workload objects that matched the query and were successfully\r\n                     deleted.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            get
            {
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set
            {
                // Writes through to NumSucceededAsString, the only member of this count that the
                // serializer emits, because both the typed view and its flag are XmlIgnore.
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                // Read-only, so it can only mirror the parsed count and can never be set out of
                // step with it.
                return NumSucceeded.HasValue;
            }
        }

        [XmlArrayItem("qos-workload-delete-iter-info")]
        [XmlArray("success-list")]
        [Description("The qos-workload objects that were successfully deleted. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
        public QosWorkloadDeleteIterInfo[] SuccessList
        {
            get { return successList; }
            set { successList = value; }
        }
    }
}
