using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror
{
    ///<summary>
    ///This is the request class for the API method 'SnapmirrorBreakIter'.<br>Break the relationship between the given source and destination, destination should have been fully synchronized<br>
    ///</summary>
    [XmlRoot(ElementName="snapmirror-break-iter")]
    public class SnapmirrorBreakIter : IxraRix<SnapmirrorBreakIterResult>
    {
        /// <summary>
        /// Booleans and counts are stored as wire text. The typed properties below convert them
        /// with Optional on every access.
        /// </summary>
        private string snapContinueOnFailureField;
        private string snapMaxFailureCountField;
        private string snapMaxRecordsField;
        /// <summary>
        /// The query holds SnapmirrorInfo templates that select which relationships this call acts
        /// on. Each item is written as a snapmirror-info element inside the query element.
        /// </summary>
        private Nested<SnapmirrorInfo> snapQueryField;
        private string snapRestoreDestinationToSnapshotField;
        private string snapReturnFailureListField;
        private string snapReturnSuccessListField;
        /// <summary>
        /// The tag carries paging state from one call to the next. It is null on the first call.
        /// </summary>
        private string snapTagField;

        ///<summary>
        /// 'continue-on-failure'.
        ///<para>
        ///This input element is useful when multiple snapmirror objects match a given
        ///                    query. If set to true, the API will continue with the next matching snapmirror
        ///                    even when the operation fails for the snapmirror. If set to false, the API will
        ///                    return on the first failure. Default: false
        ///</para>
        ///</summary>
        [Description(@"This input element is useful when multiple snapmirror objects match a given
                     query. If set to true, the API will continue with the next matching snapmirror
                     even when the operation fails for the snapmirror. If set to false, the API will
                     return on the first failure. Default: false")]
        [XmlElement(ElementName="continue-on-failure")]
        public string ContinueOnFailureAsString
        {
            get { return snapContinueOnFailureField; }
            set { snapContinueOnFailureField = value; }
        }

        /// <summary>
        ///<para>
        ///This input element is useful when multiple snapmirror objects match a given
        ///                    query. If set to true, the API will continue with the next matching snapmirror
        ///                    even when the operation fails for the snapmirror. If set to false, the API will
        ///                    return on the first failure. Default: false
        ///</para>
        /// 'continue-on-failure'
        /// </summary>
        [Description(@"This input element is useful when multiple snapmirror objects match a given
                     query. If set to true, the API will continue with the next matching snapmirror
                     even when the operation fails for the snapmirror. If set to false, the API will
                     return on the first failure. Default: false")]
        [XmlIgnore]
        public bool? ContinueOnFailure
        {
            // A null value means the element is left out, so the server's own default applies
            // instead of an explicit false.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// 'continue-on-failure'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContinueOnFailureSpecified
        {
            // This controls whether continue-on-failure is serialized at all. It is false exactly
            // when the stored text does not parse as a bool.
            get { return ContinueOnFailure != null; }
        }

        ///<summary>
        /// 'max-failure-count'.
        ///<para>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                    element may be provided to limit the number of failed operations before the
        ///                    server gives up and returns. If set, the API will continue with the next
        ///                    matching snapmirror even when the operation on a previous matching snapmirror
        ///                    fails, and do so until the total number of objects failed to be operated on
        ///                    reaches the maximum specified. If set to the maximum or not provided, then there
        ///                    will be no limit on the number of failed operations. Only applicable if
        ///                    'continue-on-failure' is set to true. Default: 2^32-1
        ///</para>
        ///</summary>
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching snapmirror even when the operation on a previous matching snapmirror
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement(ElementName="max-failure-count")]
        public string MaxFailureCountAsString
        {
            get { return snapMaxFailureCountField; }
            set { snapMaxFailureCountField = value; }
        }

        /// <summary>
        ///<para>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                    element may be provided to limit the number of failed operations before the
        ///                    server gives up and returns. If set, the API will continue with the next
        ///                    matching snapmirror even when the operation on a previous matching snapmirror
        ///                    fails, and do so until the total number of objects failed to be operated on
        ///                    reaches the maximum specified. If set to the maximum or not provided, then there
        ///                    will be no limit on the number of failed operations. Only applicable if
        ///                    'continue-on-failure' is set to true. Default: 2^32-1
        ///</para>
        /// 'max-failure-count'
        /// </summary>
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching snapmirror even when the operation on a previous matching snapmirror
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount
        {
            // This uses long so the documented default of 2^32-1, which is 4294967295, fits
            // without overflow. That value would not fit in an int.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// 'max-failure-count'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFailureCountSpecified
        {
            // If this is false, the element is omitted. The server then applies no limit on
            // failures.
            get { return MaxFailureCount != null; }
        }

        ///<summary>
        /// 'max-records'.
        ///<para>
        ///The maximum number of snapmirror objects to be operated in this call. Default:
        ///                    20
        ///</para>
        ///</summary>
        [Description(@"The maximum number of snapmirror objects to be operated in this call. Default:
                     20")]
        [XmlElement(ElementName="max-records")]
        public string MaxRecordsAsString
        {
            get { return snapMaxRecordsField; }
            set { snapMaxRecordsField = value; }
        }

        /// <summary>
        ///<para>
        ///The maximum number of snapmirror objects to be operated in this call. Default:
        ///                    20
        ///</para>
        /// 'max-records'
        /// </summary>
        [Description(@"The maximum number of snapmirror objects to be operated in this call. Default:
                     20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // With no value set, the server processes its default batch size per call. Any
            // remaining relationships are reached by paging with the tag.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// 'max-records'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // This is false when max-records is unset or its text does not parse, so the element
            // is not sent.
            get { return MaxRecords != null; }
        }

        ///<summary>
        /// 'query'.
        ///<para>
        ///If operating on a specific snapmirror, this input element must specify all keys.
        ///                    If operating on snapmirror objects based on query, this input element must
        ///                    specify a query.
        ///</para>
        ///</summary>
        [Description(@"If operating on a specific snapmirror, this input element must specify all keys.
                     If operating on snapmirror objects based on query, this input element must
                     specify a query.")]
        [XmlArray(ElementName="query")]
        [XmlArrayItem("snapmirror-info")]
        public Nested<SnapmirrorInfo> Query
        {
            // No copy is made, so later changes to the assigned Nested object show up in the
            // serialized request.
            get { return snapQueryField; }
            set { snapQueryField = value; }
        }

        ///<summary>
        /// 'restore-destination-to-snapshot'.
        ///<para>
        ///Restore Destination to Snapshot Copy
        ///</para>
        ///</summary>
        [Description(@"Restore Destination to Snapshot Copy")]
        [XmlElement(ElementName="restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot
        {
            get { return snapRestoreDestinationToSnapshotField; }
            set { snapRestoreDestinationToSnapshotField = value; }
        }

        ///<summary>
        /// 'return-failure-list'.
        ///<para>
        ///If set to true, the API will return the list of snapmirror objects (just keys)
        ///                    that were not operated on due to some error. If set to false, the list of
        ///                    snapmirror objects not operated on will not be returned. Default: true
        ///</para>
        ///</summary>
        [Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     snapmirror objects not operated on will not be returned. Default: true")]
        [XmlElement(ElementName="return-failure-list")]
        public string ReturnFailureListAsString
        {
            get { return snapReturnFailureListField; }
            set { snapReturnFailureListField = value; }
        }

        /// <summary>
        ///<para>
        ///If set to true, the API will return the list of snapmirror objects (just keys)
        ///                    that were not operated on due to some error. If set to false, the list of
        ///                    snapmirror objects not operated on will not be returned. Default: true
        ///</para>
        /// 'return-failure-list'
        /// </summary>
        [Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     snapmirror objects not operated on will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList
        {
            // Leaving this null lets the server default, which is documented as true, decide
            // whether the failure list comes back.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// 'return-failure-list'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnFailureListSpecified
        {
            get { return ReturnFailureList != null; }
        }

        ///<summary>
        /// 'return-success-list'.
        ///<para>
        ///If set to true, the API will return the list of snapmirror objects (just keys)
        ///                    that were successfully operated on. If set to false, the list of snapmirror
        ///                    objects operated on will not be returned. Default: true
        ///</para>
        ///</summary>
        [Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were successfully operated on. If set to false, the list of snapmirror
                     objects operated on will not be returned. Default: true")]
        [XmlElement(ElementName="return-success-list")]
        public string ReturnSuccessListAsString
        {
            get { return snapReturnSuccessListField; }
            set { snapReturnSuccessListField = value; }
        }

        /// <summary>
        ///<para>
        ///If set to true, the API will return the list of snapmirror objects (just keys)
        ///                    that were successfully operated on. If set to false, the list of snapmirror
        ///                    objects operated on will not be returned. Default: true
        ///</para>
        /// 'return-success-list'
        /// </summary>
        [Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were successfully operated on. If set to false, the list of snapmirror
                     objects operated on will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList
        {
            // Setting false suppresses SuccessList in the result. NumSucceeded is still reported.
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// 'return-success-list'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnSuccessListSpecified
        {
            get { return ReturnSuccessList != null; }
        }

        ///<summary>
        /// 'tag'.
        ///<para>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                    call. For subsequent calls, copy values from the next-tag obtained from the
        ///                    previous call.
        ///</para>
        ///</summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        [XmlElement(ElementName="tag")]
        public string Tag
        {
            get { return snapTagField; }
            // Pass the NextTag from the previous result unchanged to continue the same batch. Once
            // NextTag comes back null, there are no more matches.
            set { snapTagField = value; }
        }

        /// <summary>
        /// All elements start null, so an unconfigured request sends only the root element.
        /// </summary>
        public SnapmirrorBreakIter() : base(){}
    }

    ///<summary>
    ///This is the response class for the API method 'SnapmirrorBreakIter'.<br>Break the relationship between the given source and destination, destination should have been fully synchronized<br>
    ///</summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorBreakIterResult")]
    public class SnapmirrorBreakIterResult : ApiResult
    {
        /// <summary>
        /// These arrays are null, not empty, when the server leaves out the element. That happens,
        /// for example, when the matching return-*-list input was false.
        /// </summary>
        private SnapmirrorBreakIterInfo[] snapFailureListField;
        /// <summary>
        /// A null NextTag marks the end of paging. Any other value must be fed back into the
        /// request's Tag for the next call.
        /// </summary>
        private string snapNextTagField;
        private string snapNumFailedField;
        private string snapNumSucceededField;
        private SnapmirrorBreakIterInfo[] snapSuccessListField;

        ///<summary>
        /// 'failure-list'.
        ///<para>
        ///Information about snapmirror objects that were not operated on due to some
        ///                    error. This element will be returned only if input element 'return-failure-list'
        ///                    is true.
        ///</para>
        ///</summary>
        [Description(@"Information about snapmirror objects that were not operated on due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        [XmlArray(ElementName="failure-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public SnapmirrorBreakIterInfo[] FailureList
        {
            get { return snapFailureListField; }
            set { snapFailureListField = value; }
        }

        ///<summary>
        /// 'next-tag'.
        ///<para>
        ///Tag for the next call. Not present when there are no more matching snapmirror
        ///                    objects to be operated on.
        ///</para>
        ///</summary>
        [Description(@"Tag for the next call. Not present when there are no more matching snapmirror
                     objects to be operated on.")]
        [XmlElement(ElementName="next-tag")]
        public string NextTag
        {
            get { return snapNextTagField; }
            set { snapNextTagField = value; }
        }

        ///<summary>
        /// 'num-failed'.
        ///<para>
        ///The number of snapmirror objects that matched the query, but were not operated
        ///                    on due some error.
        ///</para>
        ///</summary>
        [Description(@"The number of snapmirror objects that matched the query, but were not operated
                     on due some error.")]
        [XmlElement(ElementName="num-failed")]
        public string NumFailedAsString
        {
            get { return snapNumFailedField; }
            set { snapNumFailedField = value; }
        }

        /// <summary>
        ///<para>
        ///The number of snapmirror objects that matched the query, but were not operated
        ///                    on due some error.
        ///</para>
        /// 'num-failed'
        /// </summary>
        [Description(@"The number of snapmirror objects that matched the query, but were not operated
                     on due some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            // The count comes back even when FailureList is suppressed, so rely on it rather than
            // the array length.
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// 'num-failed'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified
        {
            get { return NumFailed != null; }
        }

        ///<summary>
        /// 'num-succeeded'.
        ///<para>
        ///The number of snapmirror objects that matched the query and were successfully
        ///                    processed.
        ///</para>
        ///</summary>
        [Description(@"The number of snapmirror objects that matched the query and were successfully
                     processed.")]
        [XmlElement(ElementName="num-succeeded")]
        public string NumSucceededAsString
        {
            get { return snapNumSucceededField; }
            set { snapNumSucceededField = value; }
        }

        /// <summary>
        ///<para>
        ///The number of snapmirror objects that matched the query and were successfully
        ///                    processed.
        ///</para>
        /// 'num-succeeded'
        /// </summary>
        [Description(@"The number of snapmirror objects that matched the query and were successfully
                     processed.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            // The count is still reported when return-success-list is false and SuccessList stays
            // null.
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// 'num-succeeded'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumSucceededSpecified
        {
            get { return NumSucceeded != null; }
        }

        ///<summary>
        /// 'success-list'.
        ///<para>
        ///The snapmirror objects that were successfully processed. This element will be
        ///                    returned only if input element 'return-success-list' is true.
        ///</para>
        ///</summary>
        [Description(@"The snapmirror objects that were successfully processed. This element will be
                     returned only if input element 'return-success-list' is true.")]
        [XmlArray(ElementName="success-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public SnapmirrorBreakIterInfo[] SuccessList
        {
            // Each entry identifies a relationship by key. Check for null before enumerating,
            // because the element may be absent.
            get { return snapSuccessListField; }
            set { snapSuccessListField = value; }
        }

        /// <summary>
        /// The result starts with every element null. Only elements present in the response are
        /// filled in.
        /// </summary>
        public SnapmirrorBreakIterResult() : base(){}
    }
}
