/*
 * Defines the request and response shapes for a paged bulk modify of read-ahead QoS settings,
 * mapped to XML through XmlSerializer attributes. The request pairs a Query that selects the
 * targets with Attributes that carry the new values, plus optional flags. Each optional flag is
 * kept as a raw string and also exposed as a nullable typed property that parses and formats
 * through Optional<T>. A caller pages by leaving Tag unset on the first call, then copying each
 * result's NextTag into the next request's Tag. The result reports counts and, when asked,
 * per-object outcomes as QosSettingsReadAheadModifyIterInfo entries.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Request for the paged bulk modify of read-ahead settings; the server picks targets by Query
    /// and applies the values in Attributes, and the result type is fixed by the IxraRix type
    /// argument.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-modify-iter")]
    public class QosSettingsReadAheadModifyIter : IxraRix<QosSettingsReadAheadModifyIterResult>
    {
        /// <summary>
        /// Carries the new values to apply; Query, not this, decides which objects are touched.
        /// </summary>
        private Nested<QosSettingsReadAheadInfo> attributesField;

        /// <summary>
        /// The optional inputs are stored as strings rather than typed values so that a null field
        /// means the element is never written and the server falls back to its own default.
        /// </summary>
        private string continueOnFailureField;

        private string maxFailureCountField;

        private string maxRecordsField;

        private Nested<QosSettingsReadAheadInfo> queryField;

        private string returnFailureListField;

        private string returnSuccessListField;

        private string tagField;

        /// <summary>
        /// XmlArray plus XmlArrayItem make the serializer write an attributes wrapper with each
        /// item inside it as a qos-settings-read-ahead-info element.
        /// </summary>
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        [XmlArray("attributes")]
        public Nested<QosSettingsReadAheadInfo> Attributes
        {
            get
            {
                return attributesField;
            }
            set
            {
                attributesField = value;
            }
        }

        /// <summary>
        /// This string is the member the serializer actually writes; while it is null the
        /// continue-on-failure element is left out of the request.
        /// </summary>
        [Description(@"This input element is useful when multiple qos-settings-read-ahead objects match
                     a given query. If set to true, the API will continue modifying the next matching
                     qos-settings-read-ahead even when modification of a previous
                     qos-settings-read-ahead fails. If set to false, the API will return on the first
                     failure. Default: false")]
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
        /// Has no field of its own: the getter reparses the string on every read and the setter
        /// overwrites it, so this property and ContinueOnFailureAsString always show the same
        /// state.
        /// </summary>
        [Description(@"This input element is useful when multiple qos-settings-read-ahead objects match
                     a given query. If set to true, the API will continue modifying the next matching
                     qos-settings-read-ahead even when modification of a previous
                     qos-settings-read-ahead fails. If set to false, the API will return on the first
                     failure. Default: false")]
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
        /// Read-only and computed from the typed getter, so it is true only when
        /// Optional&lt;bool&gt;.FromString yields a value for the stored string; EditorBrowsable
        /// Never hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        /// Serialized form of the failure cap; leaving it null omits the element so the server's
        /// own limit applies.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching qos-settings-read-ahead even when the modification of a previous
                     matching qos-settings-read-ahead fails, and do so until the total number of
                     objects failed to be modified reaches the maximum specified. If set to the
                     maximum or not provided, then there will be no limit on the number of failed
                     modify operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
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
        /// Typed as long because the stated default, 2^32-1 = 4294967295, is larger than
        /// int.MaxValue (2147483647) and would not fit in an int.
        /// </summary>
        [XmlIgnore()]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching qos-settings-read-ahead even when the modification of a previous
                     matching qos-settings-read-ahead fails, and do so until the total number of
                     objects failed to be modified reaches the maximum specified. If set to the
                     maximum or not provided, then there will be no limit on the number of failed
                     modify operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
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

        /// <summary>
        /// Like the other Specified members, it exists only as a derived check on the parsed value
        /// and cannot be set.
        /// </summary>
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
        /// Raw text of the per-call batch size; null leaves max-records out of the request.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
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
        /// Reads and writes through MaxRecordsAsString, so assigning here replaces whatever string
        /// was there before.
        /// </summary>
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Written as a query wrapper holding qos-settings-read-ahead-info items, the same shape as
        /// Attributes, so the one info type serves both as the filter and as the new values.
        /// </summary>
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description(@"If modifying a specific qos-settings-read-ahead, this input element must specify
                     all keys. If modifying qos-settings-read-ahead objects based on query, this
                     input element must specify a query.")]
        [XmlArray("query")]
        public Nested<QosSettingsReadAheadInfo> Query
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
        /// Null omits return-failure-list, leaving the server's default in effect.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-settings-read-ahead objects
                     (just keys) that were not modified due to some error. If set to false, the list
                     of qos-settings-read-ahead objects not modified will not be returned. Default:
                     true")]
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
        /// Parsed from ReturnFailureListAsString on each read; when the server honours it,
        /// FailureList in the result is filled.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-settings-read-ahead objects
                     (just keys) that were not modified due to some error. If set to false, the list
                     of qos-settings-read-ahead objects not modified will not be returned. Default:
                     true")]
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
        /// Null omits return-success-list, leaving the server's default in effect.
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of qos-settings-read-ahead objects
                     (just keys) that were successfully updated. If set to false, the list of
                     qos-settings-read-ahead objects modified will not be returned. Default: true")]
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
        /// Parsed from ReturnSuccessListAsString on each read; it governs whether SuccessList in
        /// the result is filled.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-settings-read-ahead objects
                     (just keys) that were successfully updated. If set to false, the list of
                     qos-settings-read-ahead objects modified will not be returned. Default: true")]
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

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }

        /// <summary>
        /// Plain string with no typed view; it is passed back opaquely and only ties one page of
        /// work to the next.
        /// </summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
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

    /// <summary>
    /// The root element name results is shared with other result types, and the namespace string
    /// set here is what sets this type's XML apart from theirs.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosSettingsReadAheadModifyIterResult")]
    public class QosSettingsReadAheadModifyIterResult : ApiResult
    {
        /// <summary>
        /// Arrays stay null when the matching list element is absent from the response, so callers
        /// check for null before iterating.
        /// </summary>
        private QosSettingsReadAheadModifyIterInfo[] failureListField;

        private string nextTagField;

        private string numFailedField;

        private string numSucceededField;

        private QosSettingsReadAheadModifyIterInfo[] successListField;

        /// <summary>
        /// Each entry pairs the key of an object that was not modified with the error code and
        /// message for it.
        /// </summary>
        [Description(@"Information about qos-settings-read-ahead objects that were not modified due to
                     some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-settings-read-ahead-modify-iter-info")]
        public QosSettingsReadAheadModifyIterInfo[] FailureList
        {
            get
            {
                return failureListField;
            }
            set
            {
                failureListField = value;
            }
        }

        /// <summary>
        /// A paging loop stops when this comes back absent; otherwise its value goes into the next
        /// request's Tag.
        /// </summary>
        [Description(@"Tag for the next call. Not present when there are no more matching
                     qos-settings-read-ahead objects to be modified.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return nextTagField;
            }
            set
            {
                nextTagField = value;
            }
        }

        /// <summary>
        /// Raw count text from the response; NumFailed parses it on demand.
        /// </summary>
        [Description(@"Number of qos-settings-read-ahead objects that matched the query, but were not
                     modified due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get
            {
                return numFailedField;
            }
            set
            {
                numFailedField = value;
            }
        }

        /// <summary>
        /// Null when num-failed was not in the response or did not parse, which is not the same as
        /// zero failures.
        /// </summary>
        [Description(@"Number of qos-settings-read-ahead objects that matched the query, but were not
                     modified due to some error.")]
        [XmlIgnore()]
        public long? NumFailed
        {
            get
            {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set
            {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get
            {
                return this.NumFailed.HasValue;
            }
        }

        /// <summary>
        /// Raw count text from the response; NumSucceeded parses it on demand.
        /// </summary>
        [Description(@"The number of qos-settings-read-ahead objects that matched the query and were
                     successfully updated.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString
        {
            get
            {
                return numSucceededField;
            }
            set
            {
                numSucceededField = value;
            }
        }

        /// <summary>
        /// Null when num-succeeded was missing or did not parse; a present zero yields 0.
        /// </summary>
        [Description(@"The number of qos-settings-read-ahead objects that matched the query and were
                     successfully updated.")]
        [XmlIgnore()]
        public long? NumSucceeded
        {
            get
            {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set
            {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumSucceededSpecified
        {
            get
            {
                return this.NumSucceeded.HasValue;
            }
        }

        /// <summary>
        /// Entries here use the same info type as FailureList, so their error fields are expected
        /// to be empty.
        /// </summary>
        [XmlArrayItem("qos-settings-read-ahead-modify-iter-info")]
        [Description(@"The qos-settings-read-ahead objects that were successfully updated. This element
                     will be returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        public QosSettingsReadAheadModifyIterInfo[] SuccessList
        {
            get
            {
                return successListField;
            }
            set
            {
                successListField = value;
            }
        }
    }

    /// <summary>
    /// Per-object outcome shared by the success and failure lists: the object's key plus optional
    /// error details.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-modify-iter-info")]
    public class QosSettingsReadAheadModifyIterInfo
    {
        private string errorCodeField;

        private string errorMessageField;

        private QosSettingsReadAheadInfo qosSettingsReadAheadKeyField;

        /// <summary>
        /// Raw error code text; ErrorCode exposes it as a long.
        /// </summary>
        [Description("Error code, if the modify operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
            }
        }

        /// <summary>
        /// Parses ErrorCodeAsString on every read, so the value is null when no code was sent.
        /// </summary>
        [Description("Error code, if the modify operation caused an error.")]
        [XmlIgnore()]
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

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return this.ErrorCode.HasValue;
            }
        }

        /// <summary>
        /// Free text from the server, set only when that object failed.
        /// </summary>
        [Description("Error description, if the modify operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
            }
        }

        /// <summary>
        /// Holds the identifying key fields of the object, in the same info type that is used for
        /// Query and Attributes.
        /// </summary>
        [Description(@"The keys for the qos-settings-read-ahead object to which the modify operation
                     applies.")]
        [XmlElement("qos-settings-read-ahead-key")]
        public QosSettingsReadAheadInfo QosSettingsReadAheadKey
        {
            get
            {
                return qosSettingsReadAheadKeyField;
            }
            set
            {
                qosSettingsReadAheadKeyField = value;
            }
        }
    }

    /// <summary>
    /// Holds a single key value, written as a key-0 element.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-modify-iter-key-td")]
    public class QosSettingsReadAheadModifyIterKeyTd
    {
        private string key0Field;

        [Description("Field read_ahead_setting")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return key0Field;
            }
            set
            {
                key0Field = value;
            }
        }
    }
}
