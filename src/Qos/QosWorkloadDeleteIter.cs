/*
 * Describes the request for a paged bulk delete of QoS workloads; it has the same layout as the
 * read-ahead modify-iter request, minus an Attributes element. Query picks the workloads, and the
 * optional flags govern failure handling, batch size and which result lists come back. Each
 * optional flag is kept in a string field that XmlSerializer writes, with a nullable typed
 * property that reads and writes through it via Optional<T>, so the two views never drift apart.
 * Tag carries the paging position from one call to the next.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("qos-workload-delete-iter")]
    public class QosWorkloadDeleteIter : IxraRix<QosWorkloadDeleteIterResult>
    {
        /// <summary>
        /// Null string fields are omitted from the request, which leaves those choices to the
        /// server's defaults.
        /// </summary>
        private string continueOnFailureField;

        private string maxFailureCountField;

        private string maxRecordsField;

        private Nested<QosWorkloadInfo> queryField;

        private string returnFailureListField;

        private string returnSuccessListField;

        private string tagField;

        /// <summary>
        /// This string is the member the serializer writes; the typed ContinueOnFailure below only
        /// converts to and from it.
        /// </summary>
        [Description(@"This input element is useful when multiple qos-workload objects match a given
                     query. If set to true, the API will continue deleting the next matching
                     qos-workload even when the deletion of a previous qos-workload fails. If set to
                     false, the API will return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return continueOnFailureField;
            }
            set
            {
                continueOnFailureField = value;
            }
        }

        /// <summary>
        /// No backing field of its own: every get reparses ContinueOnFailureAsString and every set
        /// replaces it.
        /// </summary>
        [Description(@"This input element is useful when multiple qos-workload objects match a given
                     query. If set to true, the API will continue deleting the next matching
                     qos-workload even when the deletion of a previous qos-workload fails. If set to
                     false, the API will return on the first failure. Default: false")]
        [XmlIgnore()]
        public bool? ContinueOnFailure
        {
            get
            {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Computed from the parsed value and read-only; EditorBrowsable Never keeps it out of
        /// IntelliSense.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        /// Raw text of the failure cap; while null, max-failure-count is not sent.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching qos-workload even when the deletion of a previous matching qos-workload
                     fails, and do so until the total number of objects failed to be deleted reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed deletions. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                return maxFailureCountField;
            }
            set
            {
                maxFailureCountField = value;
            }
        }

        /// <summary>
        /// Declared as long so the stated default of 2^32-1 (4294967295) fits, since that is larger
        /// than int.MaxValue.
        /// </summary>
        [XmlIgnore()]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching qos-workload even when the deletion of a previous matching qos-workload
                     fails, and do so until the total number of objects failed to be deleted reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed deletions. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount.HasValue;
            }
        }

        /// <summary>
        /// Raw text of the batch size; while null, max-records is not sent.
        /// </summary>
        [Description("The maximum number of qos-workload objects to delete in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get
            {
                return maxRecordsField;
            }
            set
            {
                maxRecordsField = value;
            }
        }

        /// <summary>
        /// Converts through MaxRecordsAsString in both directions, so the typed and string views
        /// always agree.
        /// </summary>
        [Description("The maximum number of qos-workload objects to delete in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Serialized as a query element that wraps qos-workload-info items, the same layout used
        /// by the modify-iter requests.
        /// </summary>
        [Description(@"If deleting a specific qos-workload, this input element must specify all keys.
                     If deleting multiple qos-workload objects based on query, this input element
                     must specify a query.")]
        [XmlArrayItem("qos-workload-info")]
        [XmlArray("query")]
        public Nested<QosWorkloadInfo> Query
        {
            get
            {
                return queryField;
            }
            set
            {
                queryField = value;
            }
        }

        /// <summary>
        /// Null omits return-failure-list from the request.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-workload objects (just keys)
                     that were not deleted due to some error. If set to false, the list of
                     qos-workload objects not deleted will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString
        {
            get
            {
                return returnFailureListField;
            }
            set
            {
                returnFailureListField = value;
            }
        }

        /// <summary>
        /// Parsed from ReturnFailureListAsString on each read.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-workload objects (just keys)
                     that were not deleted due to some error. If set to false, the list of
                     qos-workload objects not deleted will not be returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnFailureList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList.HasValue;
            }
        }

        /// <summary>
        /// Null omits return-success-list from the request.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-workload objects (just keys)
                     that were successfully deleted. If set to false, the list of qos-workload
                     objects deleted will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return returnSuccessListField;
            }
            set
            {
                returnSuccessListField = value;
            }
        }

        /// <summary>
        /// Parsed from ReturnSuccessListAsString on each read.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-workload objects (just keys)
                     that were successfully deleted. If set to false, the list of qos-workload
                     objects deleted will not be returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }

        /// <summary>
        /// Kept as a plain string with no typed view, since it is only passed back unchanged to
        /// continue from where the last call stopped.
        /// </summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return tagField;
            }
            set
            {
                tagField = value;
            }
        }
    }
}
