using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot {
    #region
    /// <summary>
    /// Request root element for one batch of a query-driven snapshot modify. The result type comes
    /// from the IxraRix type argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-modify-iter")]
    public class SnapshotModifyIter : IxraRix<SnapshotModifyIterResult> {
        /// <summary>
        /// The new values to apply. Query selects which snapshots receive them.
        /// </summary>
        private Nested<SnapshotInfo> attributesField;
    
        private string continueOnFailureField;
    
        private string maxFailureCountField;
    
        private string maxRecordsField;
    
        /// <summary>
        /// Selects the snapshots to change. It must either name every key of one snapshot or hold a
        /// query. When a query is given, the matches are processed in batches of at most
        /// MaxRecords.
        /// </summary>
        private Nested<SnapshotInfo> queryField;
    
        private string returnFailureListField;
    
        private string returnSuccessListField;
    
        /// <summary>
        /// Leave this null on the first call. On each later call, copy NextTag from the previous
        /// result, and stop once NextTag comes back null.
        /// </summary>
        private string tagField;
    
        /// <summary>
        /// Specify at least one modifiable element. Do not specify any other element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specify at least one modifiable element. Do not specify any other element.")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-info")]
        public Nested<SnapshotInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    
        /// <summary>
        /// This input element is useful when multiple snapshot objects match a given query.
        /// If set to true, the API will continue modifying the next matching snapshot even
        /// when modification of a previous snapshot fails. If set to false, the API will
        /// return on the first failure. Default: false
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This input element is useful when multiple snapshot objects match a given query.\r\n" +
            "                    If set to true, the API will continue modifying the next matching snapshot even" +
            "\r\n" +
            "                    when modification of a previous snapshot fails. If set to false, the API will\r" +
            "\n" +
            "                    return on the first failure. Default: false")]
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
            }
        }
    
        /// <summary>
        /// This input element is useful when multiple snapshot objects match a given query.
        /// If set to true, the API will continue modifying the next matching snapshot even
        /// when modification of a previous snapshot fails. If set to false, the API will
        /// return on the first failure. Default: false
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This input element is useful when multiple snapshot objects match a given query.\r\n" +
            "                    If set to true, the API will continue modifying the next matching snapshot even" +
            "\r\n" +
            "                    when modification of a previous snapshot fails. If set to false, the API will\r" +
            "\n" +
            "                    return on the first failure. Default: false")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ContinueOnFailure {
            get {
                // Parsed again from the string on every read. Nothing is cached, so a value set
                // through ContinueOnFailureAsString shows up here at once.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                // Setting null clears the string form through Optional<bool>.ToString, so
                // assigning null is how the element is dropped from the next request.
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Hidden from the editor and never sent as XML. By the XmlSerializer "Specified"
        /// convention it decides whether continue-on-failure is written at all, so a null
        /// ContinueOnFailure leaves the element out and the server falls back to its own default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
    
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        /// element may be provided to limit the number of failed modify operations before
        /// the server gives up and returns. If set, the API will continue modifying the
        /// next matching snapshot even when the modification of a previous matching
        /// snapshot fails, and do so until the total number of objects failed to be
        /// modified reaches the maximum specified. If set to the maximum or not provided,
        /// then there will be no limit on the number of failed modify operations. Only
        /// applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n" +
            "                    element may be provided to limit the number of failed modify operations before\r" +
            "\n" +
            "                    the server gives up and returns. If set, the API will continue modifying the\r" +
            "\n" +
            "                    next matching snapshot even when the modification of a previous matching\r\n" +
            "                    snapshot fails, and do so until the total number of objects failed to be\r\n" +
            "                    modified reaches the maximum specified. If set to the maximum or not provided," +
            "\r\n" +
            "                    then there will be no limit on the number of failed modify operations. Only\r\n" +
            "                    applicable if \'continue-on-failure\' is set to true. Default: 2^32-1")]
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
            }
        }
    
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        /// element may be provided to limit the number of failed modify operations before
        /// the server gives up and returns. If set, the API will continue modifying the
        /// next matching snapshot even when the modification of a previous matching
        /// snapshot fails, and do so until the total number of objects failed to be
        /// modified reaches the maximum specified. If set to the maximum or not provided,
        /// then there will be no limit on the number of failed modify operations. Only
        /// applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n" +
            "                    element may be provided to limit the number of failed modify operations before\r" +
            "\n" +
            "                    the server gives up and returns. If set, the API will continue modifying the\r" +
            "\n" +
            "                    next matching snapshot even when the modification of a previous matching\r\n" +
            "                    snapshot fails, and do so until the total number of objects failed to be\r\n" +
            "                    modified reaches the maximum specified. If set to the maximum or not provided," +
            "\r\n" +
            "                    then there will be no limit on the number of failed modify operations. Only\r\n" +
            "                    applicable if \'continue-on-failure\' is set to true. Default: 2^32-1")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? MaxFailureCount {
            get {
                // A string that Optional<long> cannot turn into a number reads here as null. That
                // also clears MaxFailureCountSpecified, so such a value is treated like an absent
                // element.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Read by XmlSerializer to decide whether max-failure-count is written. When
        /// MaxFailureCount is null the element is left out, and the server then applies no failure
        /// limit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
    
        /// <summary>
        /// The maximum number of objects to be modified in this call. Default: 20
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The maximum number of objects to be modified in this call. Default: 20")]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
    
        /// <summary>
        /// The maximum number of objects to be modified in this call. Default: 20
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The maximum number of objects to be modified in this call. Default: 20")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? MaxRecords {
            // The batch size for one call. The rest of the matching snapshots are reached by
            // sending NextTag back in Tag.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Controls whether max-records is serialized. Leaving MaxRecords null lets the server
        /// apply its own batch size of 20.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
    
        /// <summary>
        /// If modifying a specific snapshot, this input element must specify all keys. If
        /// modifying snapshot objects based on query, this input element must specify a
        /// query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.ComponentModel.DescriptionAttribute("If modifying a specific snapshot, this input element must specify all keys. If\r\n" +
            "                    modifying snapshot objects based on query, this input element must specify a\r" +
            "\n" +
            "                    query.")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-info")]
        public Nested<SnapshotInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
    
        /// <summary>
        /// If set to true, the API will return the list of snapshot objects (just keys)
        /// that were not modified due to some error. If set to false, the list of snapshot
        /// objects not modified will not be returned. Default: true
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of snapshot objects (just keys)\r\n" +
            "                    that were not modified due to some error. If set to false, the list of snapshot" +
            "\r\n" +
            "                    objects not modified will not be returned. Default: true")]
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
            }
        }
    
        /// <summary>
        /// If set to true, the API will return the list of snapshot objects (just keys)
        /// that were not modified due to some error. If set to false, the list of snapshot
        /// objects not modified will not be returned. Default: true
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of snapshot objects (just keys)\r\n" +
            "                    that were not modified due to some error. If set to false, the list of snapshot" +
            "\r\n" +
            "                    objects not modified will not be returned. Default: true")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ReturnFailureList {
            get {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Controls whether return-failure-list is serialized. When it is left out, the server
        /// default of true still returns the failure list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
    
        /// <summary>
        /// If set to true, the API will return the list of snapshot objects (just keys)
        /// that were successfully updated. If set to false, the list of snapshot objects
        /// modified will not be returned. Default: true
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of snapshot objects (just keys)\r\n" +
            "                    that were successfully updated. If set to false, the list of snapshot objects" +
            "\r\n" +
            "                    modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
            }
        }
    
        /// <summary>
        /// If set to true, the API will return the list of snapshot objects (just keys)
        /// that were successfully updated. If set to false, the list of snapshot objects
        /// modified will not be returned. Default: true
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of snapshot objects (just keys)\r\n" +
            "                    that were successfully updated. If set to false, the list of snapshot objects" +
            "\r\n" +
            "                    modified will not be returned. Default: true")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ReturnSuccessList {
            get {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Controls whether return-success-list is serialized. The server default of true applies
        /// when ReturnSuccessList is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
    
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                    call. For subsequent calls, copy values from the \'next-tag\' obtained from the" +
            "\r\n" +
            "                    previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    /// <summary>
    /// Each result class has its own XML namespace. This lets several classes share the "results"
    /// root name without clashing in XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotModifyIterResult")]
    public class SnapshotModifyIterResult : ApiResult {
        /// <summary>
        /// Stays null when the server omits the element, for example when ReturnFailureList was
        /// false. Check for null before enumerating.
        /// </summary>
        private SnapshotModifyIterInfo[] failureListField;
    
        /// <summary>
        /// When this is null, no more matching snapshots remain. When it is not null, it goes back
        /// in the next request's Tag.
        /// </summary>
        private string nextTagField;
    
        /// <summary>
        /// Counts only the current batch. Summing NumFailed and NumSucceeded gives how many matches
        /// this call processed. For example, 3 failures and 17 successes make 20, which equals
        /// MaxRecords when that is left at its default.
        /// </summary>
        private string numFailedField;
    
        private string numSucceededField;
    
        /// <summary>
        /// Stays null when ReturnSuccessList was false, so NumSucceeded can be greater than zero
        /// while this is null.
        /// </summary>
        private SnapshotModifyIterInfo[] successListField;
    
        /// <summary>
        /// Information about snapshot objects that were not modified due to some error.
        /// This element will be returned only if input element 'return-failure-list' is
        /// true.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Information about snapshot objects that were not modified due to some error.\r\n" +
            "                    This element will be returned only if input element \'return-failure-list\' is" +
            "\r\n" +
            "                    true.")]
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-modify-iter-info")]
        public SnapshotModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
    
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching snapshot
        /// objects to be modified.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more matching snapshot\r\n" +
            "                    objects to be modified.")]
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
    
        /// <summary>
        /// Number of snapshot objects that matched the query, but were not modified due to
        /// some error.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Number of snapshot objects that matched the query, but were not modified due to" +
            "\r\n" +
            "                    some error.")]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public string NumFailedAsString {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
            }
        }
    
        /// <summary>
        /// Number of snapshot objects that matched the query, but were not modified due to
        /// some error.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Number of snapshot objects that matched the query, but were not modified due to" +
            "\r\n" +
            "                    some error.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? NumFailed {
            get {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Hidden companion that lets XmlSerializer leave out num-failed when NumFailed is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return this.NumFailed.HasValue;
            }
        }
    
        /// <summary>
        /// The number of snapshot objects that matched the query and were successfully
        /// updated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [System.ComponentModel.DescriptionAttribute("The number of snapshot objects that matched the query and were successfully" +
            "\r\n" +
            "                    updated.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
            }
        }
    
        /// <summary>
        /// The number of snapshot objects that matched the query and were successfully
        /// updated.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The number of snapshot objects that matched the query and were successfully" +
            "\r\n" +
            "                    updated.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? NumSucceeded {
            get {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Hidden companion that lets XmlSerializer leave out num-succeeded when NumSucceeded is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
    
        /// <summary>
        /// The snapshot objects that were successfully updated. This element will be
        /// returned only if input element 'return-success-list' is true
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-modify-iter-info")]
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.ComponentModel.DescriptionAttribute("The snapshot objects that were successfully updated. This element will be\r\n" +
            "                    returned only if input element \'return-success-list\' is true")]
        public SnapshotModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
    
    /// <summary>
    /// One entry in the success or failure list. Only the key fields of SnapshotKey are filled in,
    /// and the error fields stay empty for successes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-modify-iter-info")]
    public class SnapshotModifyIterInfo {
        private string errorCodeField;
    
        private string errorMessageField;
    
        private SnapshotInfo snapshotKeyField;
    
        /// <summary>
        /// Error code, if the modify operation caused an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        [System.ComponentModel.DescriptionAttribute("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
    
        /// <summary>
        /// Error code, if the modify operation caused an error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Error code, if the modify operation caused an error.")]
        public long? ErrorCode {
            // Reads as null both when no error code was sent and when the text is not a number.
            get {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Hidden companion that leaves out error-code when ErrorCode is null. The absence of an
        /// error code marks an entry that succeeded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
    
        /// <summary>
        /// Error description, if the modify operation caused an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        [System.ComponentModel.DescriptionAttribute("Error description, if the modify operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    
        /// <summary>
        /// The keys for the snapshot object to which the modify operation applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-key")]
        [System.ComponentModel.DescriptionAttribute("The keys for the snapshot object to which the modify operation applies.")]
        public SnapshotInfo SnapshotKey {
            get {
                return this.snapshotKeyField;
            }
            set {
                this.snapshotKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes the four key positions of a snapshot in order: key-0 is the vserver, key-1 the
    /// volume, key-2 cpcount_sort and key-3 the snapshot. The key values are kept as plain strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-modify-iter-key-td")]
    public class SnapshotModifyIterKeyTd {
        private string key0Field;
    
        private string key1Field;
    
        private string key2Field;
    
        private string key3Field;
    
        /// <summary>
        /// Field vserver
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
    
        /// <summary>
        /// Field volume
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field volume")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
    
        /// <summary>
        /// Field cpcount_sort
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.DescriptionAttribute("Field cpcount_sort")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
    
        /// <summary>
        /// Field snapshot
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        [System.ComponentModel.DescriptionAttribute("Field snapshot")]
        public string Key3 {
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }
    }

    /// <summary>
    /// Creates one snapshot name on every listed volume in a single call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multicreate")]
    public class SnapshotMulticreate : IxraRix<SnapshotMulticreateResult> {

        /// <summary>
        /// When creation fails part-way, true makes the server try to remove snapshots already
        /// made. That removal can lag by up to about 10 seconds, because a snapshot must be on disk
        /// before it can be deleted. Leaving this null sends nothing, and the server default of
        /// true applies.
        /// </summary>
        private string cleanupField;
    
        /// <summary>
        /// Up to 256 characters, and the same name is used on every volume.
        /// </summary>
        private string snapshotField;

        /// <summary>
        /// Each entry is written as a volume-name element inside volume-names. A null array leaves
        /// out the whole volume-names element.
        /// </summary>
        private VolumeName[] volumeNamesField;
        /// <summary>
        /// When the API fails, some snapshots may have been created for some volumes. When
        /// set to TRUE, the API will attempt to delete these snapshots. Note that newly
        /// created snapshots cannot be deleted right away until the snapshots are on-disk,
        /// which may take up to 10 secs. When set to FALSE, newly created snapshots are not
        /// deleted. Users can delete them later as needed. Default is TRUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cleanup")]
        [System.ComponentModel.DescriptionAttribute("When the API fails, some snapshots may have been created for some volumes. When" +
            "\r\n" +
            "                    set to TRUE, the API will attempt to delete these snapshots. Note that newly\r" +
            "\n" +
            "                    created snapshots cannot be deleted right away until the snapshots are on-disk" +
            ",\r\n" +
            "                    which may take up to 10 secs. When set to FALSE, newly created snapshots are no" +
            "t\r\n" +
            "                    deleted. Users can delete them later as needed. Default is TRUE.")]
        public string CleanupAsString {
            get {
                return this.cleanupField;
            }
            set {
                this.cleanupField = value;
            }
        }
    
        /// <summary>
        /// When the API fails, some snapshots may have been created for some volumes. When
        /// set to TRUE, the API will attempt to delete these snapshots. Note that newly
        /// created snapshots cannot be deleted right away until the snapshots are on-disk,
        /// which may take up to 10 secs. When set to FALSE, newly created snapshots are not
        /// deleted. Users can delete them later as needed. Default is TRUE.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("When the API fails, some snapshots may have been created for some volumes. When" +
            "\r\n" +
            "                    set to TRUE, the API will attempt to delete these snapshots. Note that newly\r" +
            "\n" +
            "                    created snapshots cannot be deleted right away until the snapshots are on-disk" +
            ",\r\n" +
            "                    which may take up to 10 secs. When set to FALSE, newly created snapshots are no" +
            "t\r\n" +
            "                    deleted. Users can delete them later as needed. Default is TRUE.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Cleanup {
            get {
                return Optional<bool>.FromString(this.CleanupAsString);
            }
            set {
                this.CleanupAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Hidden companion that leaves out cleanup when Cleanup is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CleanupSpecified {
            get {
                return this.Cleanup.HasValue;
            }
        }
    
        /// <summary>
        /// Name of the snapshot to be created. The maximum string length is 256 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [System.ComponentModel.DescriptionAttribute("Name of the snapshot to be created. The maximum string length is 256 characters.")]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
    
        /// <summary>
        /// Names of the volumes across which the snapshot is to be created. The maximum
        /// number of volumes on a cluster system is 1200 (100 for traditional volumes and
        /// 500 for flexible volumes. The number is then doubled for a cluster system).
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.ComponentModel.DescriptionAttribute("Names of the volumes across which the snapshot is to be created. The maximum" +
            "\r\n" +
            "                    number of volumes on a cluster system is 1200 (100 for traditional volumes and" +
            "\r\n" +
            "                    500 for flexible volumes. The number is then doubled for a cluster system).")]
        public VolumeName[] VolumeNames {
            get {
                return this.volumeNamesField;
            }
            set {
                this.volumeNamesField = value;
            }
        }
    }

    /// <summary>
    /// Only Status, VolumeErrors and VolumeIsSnapcreatedList are mapped here. Any other output
    /// element is not captured by this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotMulticreateResult")]
    public class SnapshotMulticreateResult : ApiResult {
        /// <summary>
        /// False means the call failed overall. VolumeErrors then names the volumes that failed,
        /// and VolumeIsSnapcreatedList shows where a snapshot still exists.
        /// </summary>
        private string statusField;
    
        private VolumeError[] volumeErrorsField;

        /// <summary>
        /// Returned only on failure. It is the way to find snapshots that were left behind when
        /// Cleanup was false or the cleanup did not finish.
        /// </summary>
        private VolumeIsSnapcreated[] volumeIsSnapcreatedListField;
    
        /// <summary>
        /// Set to 'FALSE' in case of failure of the API. The output 'volume-errors' will
        /// contain the error code and reason for the volume on which snapshot creation
        /// failed. This output is only returned for clustered systems.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        [System.ComponentModel.DescriptionAttribute("Set to \'FALSE\' in case of failure of the API. The output \'volume-errors\' will" +
            "\r\n" +
            "                    contain the error code and reason for the volume on which snapshot creation" +
            "\r\n" +
            "                    failed. This output is only returned for clustered systems.")]
        public string StatusAsString {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    
        /// <summary>
        /// Set to 'FALSE' in case of failure of the API. The output 'volume-errors' will
        /// contain the error code and reason for the volume on which snapshot creation
        /// failed. This output is only returned for clustered systems.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Set to \'FALSE\' in case of failure of the API. The output \'volume-errors\' will" +
            "\r\n" +
            "                    contain the error code and reason for the volume on which snapshot creation" +
            "\r\n" +
            "                    failed. This output is only returned for clustered systems.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Status {
            get {
                return Optional<bool>.FromString(this.StatusAsString);
            }
            set {
                this.StatusAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Hidden companion that leaves out status when Status is null. On non-clustered systems it
        /// stays null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool StatusSpecified {
            get {
                return this.Status.HasValue;
            }
        }
    
        /// <summary>
        /// Error code and reason due to which snapshot creation failed on a volume. This
        /// output is only returned for clustered systems.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        [System.ComponentModel.DescriptionAttribute("Error code and reason due to which snapshot creation failed on a volume. This" +
            "\r\n" +
            "                    output is only returned for clustered systems.")]
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        public VolumeError[] VolumeErrors {
            get {
                return this.volumeErrorsField;
            }
            set {
                this.volumeErrorsField = value;
            }
        }

        /// <summary>
        /// An array records if a snapshot has been created for a given volume. This is
        /// returned only in case of failure.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-is-snapcreated-list")]
        [System.ComponentModel.DescriptionAttribute("An array records if a snapshot has been created for a given volume. This is" +
            "\r\n" +
            "                    returned only in case of failure.")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-is-snapcreated")]
        public VolumeIsSnapcreated[] VolumeIsSnapcreatedList {
            get {
                return this.volumeIsSnapcreatedListField;
            }
            set {
                this.volumeIsSnapcreatedListField = value;
            }
        }
    }
    
    /// <summary>
    /// A check of the same input as SnapshotMulticreate that creates nothing. Per-volume problems
    /// come back in VolumeErrors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multicreate-validate")]
    public class SnapshotMulticreateValidate : IxraRix<SnapshotMulticreateValidateResult> {

        private string snapshotField;

        private VolumeName[] volumeNamesField;
        /// <summary>
        /// Name of the snapshot to be created. The maximum string length is 256 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of the snapshot to be created. The maximum string length is 256 characters.")]
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
    
        /// <summary>
        /// Names of the volumes across which the snapshot creation is to be validated.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Names of the volumes across which the snapshot creation is to be validated.")]
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        public VolumeName[] VolumeNames {
            get {
                return this.volumeNamesField;
            }
            set {
                this.volumeNamesField = value;
            }
        }
    }

    /// <summary>
    /// When VolumeErrors is null or empty, no volume reported an error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotMulticreateValidateResult")]
    public class SnapshotMulticreateValidateResult : ApiResult {
        private VolumeError[] volumeErrorsField;
    
        /// <summary>
        /// An array records the error code associated with each volume.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        [System.ComponentModel.DescriptionAttribute("An array records the error code associated with each volume.")]
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        public VolumeError[] VolumeErrors {
            get {
                return this.volumeErrorsField;
            }
            set {
                this.volumeErrorsField = value;
            }
        }
    }
    
    /// <summary>
    /// Deletes one snapshot name from every listed volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multidelete")]
    public class SnapshotMultidelete : IxraRix<SnapshotMultideleteResult> {

        /// <summary>
        /// Up to 256 characters. The server ignores it when reverting is true, but this class maps
        /// no reverting element.
        /// </summary>
        private string snapshotField;

        private VolumeName[] volumeNamesField;
        /// <summary>
        /// Name of the snapshot to be deleted. The maximum string length is 256 characters.
        /// This field is ignored when the reverting flag is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [System.ComponentModel.DescriptionAttribute("Name of the snapshot to be deleted. The maximum string length is 256 characters." +
            "\r\n" +
            "                    This field is ignored when the reverting flag is set to true.")]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
    
        /// <summary>
        /// Names of the volumes across which the snapshot is to be deleted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [System.ComponentModel.DescriptionAttribute("Names of the volumes across which the snapshot is to be deleted.")]
        public VolumeName[] VolumeNames {
            get {
                return this.volumeNamesField;
            }
            set {
                this.volumeNamesField = value;
            }
        }
    }

    /// <summary>
    /// Deletion can succeed overall while some volumes fail. Those volumes appear in VolumeErrors,
    /// and SnapshotsDeleted counts only the deletions that succeeded.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotMultideleteResult")]
    public class SnapshotMultideleteResult : ApiResult {
        /// <summary>
        /// A string, so a missing or non-numeric count reads back as null through SnapshotsDeleted
        /// rather than as zero.
        /// </summary>
        private string snapshotsDeletedField;

        private VolumeError[] volumeErrorsField;
    
        /// <summary>
        /// The number of snapshots deleted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots-deleted")]
        [System.ComponentModel.DescriptionAttribute("The number of snapshots deleted.")]
        public string SnapshotsDeletedAsString {
            get {
                return this.snapshotsDeletedField;
            }
            set {
                this.snapshotsDeletedField = value;
            }
        }
    
        /// <summary>
        /// The number of snapshots deleted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The number of snapshots deleted.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? SnapshotsDeleted {
            get {
                return Optional<long>.FromString(this.SnapshotsDeletedAsString);
            }
            set {
                this.SnapshotsDeletedAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Hidden companion that leaves out snapshots-deleted when SnapshotsDeleted is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapshotsDeletedSpecified {
            get {
                return this.SnapshotsDeleted.HasValue;
            }
        }
    
        /// <summary>
        /// Error code and reason due to which snapshot deletion failed on a volume. This
        /// output is only returned when the API returns SUCCESS but snapshot on some
        /// volumes could not be deleted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.ComponentModel.DescriptionAttribute("Error code and reason due to which snapshot deletion failed on a volume. This" +
            "\r\n" +
            "                    output is only returned when the API returns SUCCESS but snapshot on some" +
            "\r\n" +
            "                    volumes could not be deleted.")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        public VolumeError[] VolumeErrors {
            get {
                return this.volumeErrorsField;
            }
            set {
                this.volumeErrorsField = value;
            }
        }
    }
    
    /// <summary>
    /// Renames SnapshotName to NewSnapshotName on every listed volume. Both names are SnapshotId
    /// objects, which are written as nested elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multirename")]
    public class SnapshotMultirename : IxraRix<SnapshotMultirenameResult> {

        /// <summary>
        /// Has no Specified companion, so it is written only when it is not null.
        /// </summary>
        private SnapshotId newSnapshotNameField;

        private SnapshotId snapshotNameField;

        private VolumeName[] volumeNamesField;
        /// <summary>
        /// The new snapshot name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-snapshot-name")]
        [System.ComponentModel.DescriptionAttribute("The new snapshot name.")]
        public SnapshotId NewSnapshotName {
            get {
                return this.newSnapshotNameField;
            }
            set {
                this.newSnapshotNameField = value;
            }
        }
    
        /// <summary>
        /// The current snapshot name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-name")]
        [System.ComponentModel.DescriptionAttribute("The current snapshot name.")]
        public SnapshotId SnapshotName {
            get {
                return this.snapshotNameField;
            }
            set {
                this.snapshotNameField = value;
            }
        }
    
        /// <summary>
        /// Names of the volumes across which the snapshot is to be renamed.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.ComponentModel.DescriptionAttribute("Names of the volumes across which the snapshot is to be renamed.")]
        public VolumeName[] VolumeNames {
            get {
                return this.volumeNamesField;
            }
            set {
                this.volumeNamesField = value;
            }
        }
    }

    #endregion

}
