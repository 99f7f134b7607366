namespace ValriVik.Api.Cluster.Lock
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    /// Request for breaking locks, page by page. The server processes at most max-records matching
    /// locks per call, and the tag carries the position between calls. The result type is
    /// LockBreakIterResult.
    /// </summary>
    [XmlRoot("lock-break-iter")]
    public class LockBreakIter : IxraRix<LockBreakIterResult>
    {
        
        /// <summary>
        /// Each optional field is kept as the raw XML text, and the typed properties convert on
        /// every read and write. A value the server sends comes back exactly as received.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Names the locks to break, either through all key fields of one lock or through a query.
        /// Leaving it null leaves the query element out of the request.
        /// </summary>
        private Nested<LockInfo> query;
        
        private string returnFailureList;
        
        private string returnSuccessList;
        
        private string tag;
        
        /// <summary>
        /// The serializer needs a public parameterless constructor. All fields start null, so
        /// nothing is sent unless it is set.
        /// </summary>
        public LockBreakIter() {
        }
        
        ///<summary>
        ///The maximum number of lock objects to be operated in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of lock objects to be operated in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        ///<summary>
        ///The maximum number of lock objects to be operated in this call. Default: 20
        ///</summary>
        [XmlIgnore()]
        [Description(@"The maximum number of lock objects to be operated in this call. Default: 20")]
        public System.Nullable<long> MaxRecords {
            get {
                // Parsed again on every read, so a change made through MaxRecordsAsString shows up
                // here right away. A missing element reads as null, and the server then uses its
                // own default.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Setting null clears the string, so MaxRecordsSpecified becomes false and the
                // element is left out of the request.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if the MaxRecords property was set
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // The serializer reads the matching Specified property to decide whether to write
                // the element. This depends on the parsed value, not on whether the raw string is
                // null.
                return this.MaxRecords.HasValue;
            }
        }
        
        ///<summary>
        ///If operating on a specific lock, this input element must specify all keys. If
        ///operating on lock objects based on query, this input element must specify a
        ///query.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("lock-info")]
        [Description(@"If operating on a specific lock, this input element must specify all keys. If
                     operating on lock objects based on query, this input element must specify a
                     query.")]
        public Nested<LockInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        ///<summary>
        ///If set to true, the API will return the list of lock objects (just keys) that
        ///were not operated on due to some error. If set to false, the list of lock
        ///objects not operated on will not be returned. Default: true
        ///</summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of lock objects (just keys) that
                     were not operated on due to some error. If set to false, the list of lock
                     objects not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureList;
            }
            set {
                this.returnFailureList = value;
            }
        }
        
        ///<summary>
        ///If set to true, the API will return the list of lock objects (just keys) that
        ///were not operated on due to some error. If set to false, the list of lock
        ///objects not operated on will not be returned. Default: true
        ///</summary>
        [XmlIgnore()]
        [Description(@"If set to true, the API will return the list of lock objects (just keys) that
                     were not operated on due to some error. If set to false, the list of lock
                     objects not operated on will not be returned. Default: true")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                // Parsed from the raw string with Optional<bool>. Null means the element is left
                // out and the server default applies.
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if the ReturnFailureList property was set
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                // When this is false, the element is not written, and the server's own default
                // decides whether the failure list comes back.
                return this.ReturnFailureList.HasValue;
            }
        }
        
        ///<summary>
        ///If set to true, the API will return the list of lock objects (just keys) that
        ///were successfully operated on. If set to false, the list of lock objects
        ///operated on will not be returned. Default: true
        ///</summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of lock objects (just keys) that
                     were successfully operated on. If set to false, the list of lock objects
                     operated on will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessList;
            }
            set {
                this.returnSuccessList = value;
            }
        }
        
        ///<summary>
        ///If set to true, the API will return the list of lock objects (just keys) that
        ///were successfully operated on. If set to false, the list of lock objects
        ///operated on will not be returned. Default: true
        ///</summary>
        [XmlIgnore()]
        [Description(@"If set to true, the API will return the list of lock objects (just keys) that
                     were successfully operated on. If set to false, the list of lock objects
                     operated on will not be returned. Default: true")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if the ReturnSuccessList property was set
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                // Same rule as ReturnFailureListSpecified: only a set value is sent.
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///call. For subsequent calls, copy values from the next-tag obtained from the
        ///previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag {
            // Leave this null on the first call. After that, pass the NextTag from the previous
            // result unchanged until the result no longer has one.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// The namespace is this type's own full name, which keeps its root element separate from other
    /// types that are also named "results".
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lock.LockBreakIterResult")]
    public class LockBreakIterResult : ApiResult
    {
        
        /// <summary>
        /// Stays null when the failure-list element is absent, for example when the request asked
        /// for it to be left out. Check for null before enumerating.
        /// </summary>
        private LockBreakIterInfo[] failureList;
        
        /// <summary>
        /// A null value here ends the loop. Any other value should be copied into the next
        /// request's Tag.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// The counts are kept as raw text, like the other optional fields, and parsed when read.
        /// An absent count reads as null, not zero.
        /// </summary>
        private string numFailed;
        
        private string numSucceeded;
        
        /// <summary>
        /// Stays null when success-list is absent from the response. Its length need not match
        /// NumSucceeded when the list was not requested.
        /// </summary>
        private LockBreakIterInfo[] successList;
        
        ///<summary>
        ///Information about lock objects that were not operated on due to some error. This
        ///element will be returned only if input element 'return-failure-list' is true.
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("lock-break-iter-info")]
        [Description(@"Information about lock objects that were not operated on due to some error. This
                     element will be returned only if input element 'return-failure-list' is true.")]
        public LockBreakIterInfo[] FailureList {
            get {
                return this.failureList;
            }
            set {
                this.failureList = value;
            }
        }
        
        ///<summary>
        ///Tag for the next call. Not present when there are no more matching lock objects
        ///to be operated on.
        ///</summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching lock objects
                     to be operated on.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        ///<summary>
        ///The number of lock objects that matched the query, but were not operated on due
        ///some error.
        ///</summary>
        [XmlElement("num-failed")]
        [Description(@"The number of lock objects that matched the query, but were not operated on due
                     some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailed;
            }
            set {
                this.numFailed = value;
            }
        }
        
        ///<summary>
        ///The number of lock objects that matched the query, but were not operated on due
        ///some error.
        ///</summary>
        [XmlIgnore()]
        [Description(@"The number of lock objects that matched the query, but were not operated on due
                     some error.")]
        public System.Nullable<long> NumFailed {
            get {
                // Parsed on each read. Null means the server sent no count, which is different
                // from a count of zero.
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if the NumFailed property was set
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return this.NumFailed.HasValue;
            }
        }
        
        ///<summary>
        ///The number of lock objects that matched the query and were successfully
        ///processed.
        ///</summary>
        [XmlElement("num-succeeded")]
        [Description(@"The number of lock objects that matched the query and were successfully
                     processed.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceeded;
            }
            set {
                this.numSucceeded = value;
            }
        }
        
        ///<summary>
        ///The number of lock objects that matched the query and were successfully
        ///processed.
        ///</summary>
        [XmlIgnore()]
        [Description(@"The number of lock objects that matched the query and were successfully
                     processed.")]
        public System.Nullable<long> NumSucceeded {
            get {
                // Handled the same way as NumFailed: a missing count comes back as null.
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if the NumSucceeded property was set
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        
        ///<summary>
        ///The lock objects that were successfully processed. This element will be returned
        ///only if input element 'return-success-list' is true.
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("lock-break-iter-info")]
        [Description(@"The lock objects that were successfully processed. This element will be returned
                     only if input element 'return-success-list' is true.")]
        public LockBreakIterInfo[] SuccessList {
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of the success or failure list. On failure, the error fields explain why the lock
    /// given by LockKey was not broken.
    /// </summary>
    [XmlRoot("lock-break-iter-info")]
    public class LockBreakIterInfo
    {
        
        /// <summary>
        /// Entries in the success list may have no error code, so ErrorCode can be null.
        /// </summary>
        private string errorCode;
        
        private string errorMessage;
        
        private LockInfo lockKey;
        
        public LockBreakIterInfo() {
        }
        
        ///<summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [XmlElement("error-code")]
        [Description(@"Error code, if the operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }
        
        ///<summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [XmlIgnore()]
        [Description(@"Error code, if the operation caused an error.")]
        public System.Nullable<long> ErrorCode {
            get {
                // Parsed from the raw text. If the element is absent, the result is null, not 0.
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        ///<summary>
        ///Returns true if the ErrorCode property was set
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        ///<summary>
        ///Error description, if the operation caused an error.
        ///</summary>
        [XmlElement("error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessage;
            }
            set {
                this.errorMessage = value;
            }
        }
        
        ///<summary>
        ///The key for the lock object to which the operation applies.
        ///</summary>
        [XmlElement("lock-key")]
        [Description(@"The key for the lock object to which the operation applies.")]
        public LockInfo LockKey {
            get {
                return this.lockKey;
            }
            set {
                this.lockKey = value;
            }
        }
    }
    
    /// <summary>
    /// Key layout for one lock, in a fixed order: key-0 through key-8 map to the fields named in
    /// each comment. The serializer does not use this type's properties anywhere else in this code.
    /// </summary>
    [XmlRoot("lock-break-iter-key-td")]
    public class LockBreakIterKeyTd
    {
        
        private string key0;
        
        private string key1;
        
        private string key2;
        
        private string key3;
        
        private string key4;
        
        private string key5;
        
        private string key6;
        
        private string key7;
        
        private string key8;
        
        public LockBreakIterKeyTd() {
        }
        
        ///<summary>
        ///Field vserver
        ///</summary>
        [XmlElement("key-0")]
        [Description(@"Field vserver")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        ///<summary>
        ///Field volume
        ///</summary>
        [XmlElement("key-1")]
        [Description(@"Field volume")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        ///<summary>
        ///Field member_name
        ///</summary>
        [XmlElement("key-2")]
        [Description(@"Field member_name")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
        
        ///<summary>
        ///Field volume_junction
        ///</summary>
        [XmlElement("key-3")]
        [Description(@"Field volume_junction")]
        public string Key3 {
            get {
                return this.key3;
            }
            set {
                this.key3 = value;
            }
        }
        
        ///<summary>
        ///Field vif
        ///</summary>
        [XmlElement("key-4")]
        [Description(@"Field vif")]
        public string Key4 {
            get {
                return this.key4;
            }
            set {
                this.key4 = value;
            }
        }
        
        ///<summary>
        ///Field lock_index
        ///</summary>
        [XmlElement("key-5")]
        [Description(@"Field lock_index")]
        public string Key5 {
            get {
                return this.key5;
            }
            set {
                this.key5 = value;
            }
        }
        
        ///<summary>
        ///Field path
        ///</summary>
        [XmlElement("key-6")]
        [Description(@"Field path")]
        public string Key6 {
            get {
                return this.key6;
            }
            set {
                this.key6 = value;
            }
        }
        
        ///<summary>
        ///Field lockid
        ///</summary>
        [XmlElement("key-7")]
        [Description(@"Field lockid")]
        public string Key7 {
            get {
                return this.key7;
            }
            set {
                this.key7 = value;
            }
        }
        
        ///<summary>
        ///Field lock_cursor
        ///</summary>
        [XmlElement("key-8")]
        [Description(@"Field lock_cursor")]
        public string Key8 {
            get {
                return this.key8;
            }
            set {
                this.key8 = value;
            }
        }
    }
}
