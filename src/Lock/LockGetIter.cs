namespace ValriVik.Api.Cluster.Lock
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    /// Request for reading lock information one page at a time. Pass the returned NextTag in as Tag
    /// for each following page.
    /// </summary>
    [XmlRoot("lock-get-iter")]
    public class LockGetIter : IxraRix<LockGetIterResult>
    {
        
        /// <summary>
        /// When left null, the element is not sent and every attribute the server has comes back.
        /// When set, it limits which attributes are returned.
        /// </summary>
        private Nested<LockInfo> desiredAttributes;
        
        private string maxRecords;
        
        private Nested<LockInfo> query;
        
        private string tag;
        
        public LockGetIter() {
        }
        
        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///for which information is available will be returned. If present, only the
        ///desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lock-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<LockInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlIgnore()]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<long> MaxRecords {
            get {
                // Null means max-records is left out and the server decides the page size.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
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
                // This controls whether max-records is written to the request.
                return this.MaxRecords.HasValue;
            }
        }
        
        ///<summary>
        ///A query that specifies which locks to return. A query could be specified on any
        ///number of attributes in the lock object. All lock objects matching this query up
        ///to 'max-records' will be returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("lock-info")]
        [Description(@"A query that specifies which locks to return. A query could be specified on any
                     number of attributes in the lock object. All lock objects matching this query up
                     to 'max-records' will be returned.")]
        public Nested<LockInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            // Leave this null for the first page. For every later page, copy it from the previous
            // result's NextTag.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// The namespace is this type's own full name, which keeps it separate from other "results"
    /// root elements.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lock.LockGetIterResult")]
    public class LockGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Stays null when the response has no attributes-list, such as an empty page. Use
        /// NumRecords before enumerating.
        /// </summary>
        private LockInfo[] attributesList;
        
        /// <summary>
        /// A null value means this was the last page. Stop calling once it is null.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Unlike the optional counts in LockBreakIterResult, this is a plain long. If the element
        /// is missing, it reads as 0 and cannot be told apart from an explicit zero.
        /// </summary>
        private long numRecords;
        
        ///<summary>
        ///The list of attributes of lock objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lock-info")]
        [Description(@"The list of attributes of lock objects.")]
        public LockInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        ///<summary>
        ///Tag for the next call. Not present when there are no more lock objects to
        ///return.
        ///</summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more lock objects to
                     return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        ///<summary>
        ///The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same nine-key layout as LockBreakIterKeyTd, in the same order from key-0 to key-8.
    /// </summary>
    [XmlRoot("lock-get-iter-key-td")]
    public class LockGetIterKeyTd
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
        
        public LockGetIterKeyTd() {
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
