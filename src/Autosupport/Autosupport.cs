namespace ValriVik.Api.Cluster.Autosupport {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
/// <summary>
/// Every result class in this file uses the root element name "results". Each one gets its own
/// namespace so that the serializer setup for one result type does not collide with another.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportHistoryGetResult")]
public class AutosupportHistoryGetResult : ApiResult {
    
    /// <summary>
    /// The element and item names must match the wire format exactly. A renamed item element would
    /// deserialize as an empty collection rather than raise an error.
    /// </summary>
    private Nested<AutosupportHistoryInfo> attributes;
    
    /// <summary>
    ///The attributes of the autosupport-history.
    ///</summary>
    [System.ComponentModel.Description("The attributes of the autosupport-history.")]
    [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    public Nested<AutosupportHistoryInfo> Attributes {
        get {
            return this.attributes;
        }
        set {
            this.attributes = value;
        }
    }
}

    /// <summary>
    /// This is the request for one page of the history. For the first call, leave Tag unset. For
    /// each later call, set Tag to NextTag from the previous result, and stop once NextTag comes
    /// back null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-iter")]
    public class AutosupportHistoryGetIter : IxraRix<AutosupportHistoryGetIterResult> {
        
        /// <summary>
        /// Acts as a template: the attributes set on this instance pick which fields come back.
        /// Leave it null to get every available field.
        /// </summary>
        private Nested<AutosupportHistoryInfo> desiredAttributes;
        
        /// <summary>
        /// This string is the only storage for the value. MaxRecords parses it on every read and
        /// writes it back on every set, so both views always stay in step.
        /// </summary>
        private string maxRecords;
        
        private Nested<AutosupportHistoryInfo> query;
        
        private string tag;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                    for which information is available will be returned. If present, only the
        ///                    desired attributes for which information is available will be returned.
        ///</summary>
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attrib" +
            "utes\r\n                     for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availabl" +
            "e will be returned.")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
        public Nested<AutosupportHistoryInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public string MaxRecordsAsString {
            // This is the member the serializer writes. A null value leaves the element out, so
            // the server applies its own default page size.
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? MaxRecords {
            // This is a typed view over MaxRecordsAsString and is not serialized itself. It reads
            // null whenever the string is null.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from IntelliSense. It reports whether MaxRecords currently holds a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                // Parses MaxRecordsAsString again on each call. It has no state of its own.
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                    any number of attributes in the autosupport-history object. All
        ///                    autosupport-history objects matching this query up to 'max-records' will be
        ///                    returned.
        ///</summary>
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified" +
            " on\r\n                     any number of attributes in the autosupport-history object" +
            ". All\r\n                     autosupport-history objects matching this query up to \'m" +
            "ax-records\' will be\r\n                     returned.")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        public Nested<AutosupportHistoryInfo> Query {
            // Matching is done on the attributes set on this template. Results are still capped by
            // MaxRecords for each call.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                    call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                    previous call.
        ///</summary>
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the firs" +
            "t\r\n                     call. For subsequent calls, copy values from the \'next" +
            "-tag\' obtained from the\r\n                     previous call.")]
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // The value is passed back to the server unchanged. Copy NextTag exactly as received.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }

/// <summary>
/// This is one page of results. NumRecords counts only this page, not the whole history.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportHistoryGetIterResult")]
public class AutosupportHistoryGetIterResult : ApiResult {
    
    /// <summary>
    /// The serializer leaves this null when the element is missing. An empty element gives an empty
    /// array, so callers should handle both cases.
    /// </summary>
    private AutosupportHistoryInfo[] attributesList;
    
    private string nextTag;
    
    /// <summary>
    /// This is a value type with no matching Specified member, so a missing element leaves it at 0.
    /// </summary>
    private long numRecords;
    
    /// <summary>
    ///The list of attributes of autosupport-history objects.
    ///</summary>
    [System.ComponentModel.Description("The list of attributes of autosupport-history objects.")]
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
    public AutosupportHistoryInfo[] AttributesList {
        get {
            return this.attributesList;
        }
        set {
            this.attributesList = value;
        }
    }
    
    /// <summary>
    ///Tag for the next call. Not present when there are no more autosupport-history
    ///                    objects to return.
    ///</summary>
    [System.ComponentModel.Description("Tag for the next call. Not present when there are no more autosupport-history" +
        "\r\n                     objects to return.")]
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        // A null value means the page just read is the last one.
        get {
            return this.nextTag;
        }
        set {
            this.nextTag = value;
        }
    }
    
    /// <summary>
    ///The number of records returned in this call.
    ///</summary>
    [System.ComponentModel.Description("The number of records returned in this call.")]
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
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
    /// The composite key of a history record. By the field descriptions, the key fields are, in
    /// order: node, seq_num, destination, chunk_id. Keep the key-N numbering in that order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-iter-key-td")]
    public class AutosupportHistoryGetIterKeyTd {
        
        private string key0;
        
        private string key1;
        
        private string key2;
        
        private string key3;
        
        /// <summary>
        ///Field node
        ///</summary>
        [System.ComponentModel.Description("Field node")]
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        /// <summary>
        ///Field seq_num
        ///</summary>
        [System.ComponentModel.Description("Field seq_num")]
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        /// <summary>
        ///Field destination
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.Description("Field destination")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
        
        /// <summary>
        ///Field chunk_id
        ///</summary>
        [System.ComponentModel.Description("Field chunk_id")]
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        public string Key3 {
            get {
                return this.key3;
            }
            set {
                this.key3 = value;
            }
        }
    }

    /// <summary>
    /// This request has no parameters. It returns the total number of records across all nodes, not
    /// one page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-total-records")]
    public class AutosupportHistoryGetTotalRecords : IxraRix<AutosupportHistoryGetTotalRecordsResult> {
    }

/// <summary>
/// The count is a decimal, so it can hold values larger than a long. A missing element leaves it at
/// 0.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportHistoryGetTotalRecordsResult")]
public class AutosupportHistoryGetTotalRecordsResult : ApiResult {
    
    private decimal count;
    
    /// <summary>
    ///The total number of autosupport-history objects.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("count")]
    [System.ComponentModel.Description("The total number of autosupport-history objects.")]
    public decimal Count {
        get {
            return this.count;
        }
        set {
            this.count = value;
        }
    }
}

    /// <summary>
    /// This one class serves three roles: a record in a result, a query template, and a
    /// desired-attributes template. That is why every member can be left unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-info")]
    public class AutosupportHistoryInfo {
        
        /// <summary>
        /// Like the other numeric fields below, this is kept as a string. That lets "absent" stay
        /// different from 0, and the typed property parses it on each read.
        /// </summary>
        private string attemptCount;
        
        private Size decompressedSize;
        
        private AsupDestination destination;
        
        private Datetime generationTimestamp;
        
        private Datetime lastModificationTimestamp;
        
        private string nodeName;
        
        /// <summary>
        /// Holds the percentage as text. PercentComplete exposes it as an int.
        /// </summary>
        private string percentComplete;
        
        /// <summary>
        /// Part of the record key, together with node name and destination. A decimal is used so
        /// that large sequence numbers are not truncated.
        /// </summary>
        private string seqNum;
        
        private Size size;
        
        private AsupStatus status;
        
        private string subject;
        
        private TimeInterval timeRemaining;
        
        /// <summary>
        /// This is in milliseconds, going by the description. TotalTime exposes it as a decimal.
        /// </summary>
        private string totalTime;
        
        private string trigger;
        
        private ByteRate uploadRate;
        
        private string uri;
        
        /// <summary>
        ///The number of attempted deliveries for this AutoSupport message. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("attempt-count")]
        [System.ComponentModel.Description("The number of attempted deliveries for this AutoSupport message. Attributes" +
            ":\r\n                     non-creatable, non-modifiable")]
        public string AttemptCountAsString {
            get {
                return this.attemptCount;
            }
            set {
                this.attemptCount = value;
            }
        }
        
        /// <summary>
        ///The number of attempted deliveries for this AutoSupport message. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("The number of attempted deliveries for this AutoSupport message. Attributes" +
            ":\r\n                     non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? AttemptCount {
            get {
                return Optional<long>.FromString(this.AttemptCountAsString);
            }
            set {
                this.AttemptCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from IntelliSense. It reflects only whether AttemptCountAsString parses to a
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AttemptCountSpecified {
            get {
                return this.AttemptCount.HasValue;
            }
        }
        
        /// <summary>
        ///The decompressed size in bytes of the Autosupport message. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("decompressed-size")]
        [System.ComponentModel.Description("The decompressed size in bytes of the Autosupport message. Attributes:\r\n      " +
            "               non-creatable, non-modifiable")]
        public Size DecompressedSize {
            get {
                return this.decompressedSize;
            }
            set {
                this.decompressedSize = value;
            }
        }
        
        /// <summary>
        ///The transport protocol for this AutoSupport message&apos;s destination. Attributes:
        ///                     key, non-creatable, non-modifiable Possible values: &lt;ul&gt; &lt;li&gt; &quot;smtp&quot; , &lt;li&gt;
        ///                     &quot;http&quot; , &lt;li&gt; &quot;noteto&quot; , &lt;li&gt; &quot;retransmit&quot; &lt;/ul&gt;
        ///</summary>
        [System.ComponentModel.Description("The transport protocol for this AutoSupport message\'s destination. Attributes" +
            ":\r\n                     key, non-creatable, non-modifiable Possible values: <ul>" +
            " <li> \"smtp\" , <li>\r\n                     \"http\" , <li> \"noteto\" , <li> \"retr" +
            "ansmit\" </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        public AsupDestination Destination {
            get {
                return this.destination;
            }
            set {
                this.destination = value;
            }
        }
        
        /// <summary>
        ///The timestamp of the original generation (collection) of this AutoSupport
        ///                     message. The time value is in seconds since January 1, 1970 UTC. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("generation-timestamp")]
        [System.ComponentModel.Description("The timestamp of the original generation (collection) of this AutoSupport\r\n " +
            "                    message. The time value is in seconds since January 1, 197" +
            "0 UTC. Attributes:\r\n                     non-creatable, non-modifiable")]
        public Datetime GenerationTimestamp {
            get {
                return this.generationTimestamp;
            }
            set {
                this.generationTimestamp = value;
            }
        }
        
        /// <summary>
        ///The timestamp of the last update to this history record. The time value is in
        ///                     seconds since January 1, 1970 UTC. Attributes: non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("last-modification-timestamp")]
        [System.ComponentModel.Description("The timestamp of the last update to this history record. The time value is i" +
            "n\r\n                     seconds since January 1, 1970 UTC. Attributes: non-crea" +
            "table, non-modifiable")]
        public Datetime LastModificationTimestamp {
            get {
                return this.lastModificationTimestamp;
            }
            set {
                this.lastModificationTimestamp = value;
            }
        }
        
        /// <summary>
        ///The name of the filer where the AutoSupport message was previously generated.
        ///                     Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("The name of the filer where the AutoSupport message was previously generated." +
            "\r\n                     Attributes: key, non-creatable, non-modifiable")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        ///The perentage of the AutoSupport message transmitted successfully. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("percent-complete")]
        [System.ComponentModel.Description("The perentage of the AutoSupport message transmitted successfully. Attribute" +
            "s:\r\n                     non-creatable, non-modifiable")]
        public string PercentCompleteAsString {
            get {
                return this.percentComplete;
            }
            set {
                this.percentComplete = value;
            }
        }
        
        /// <summary>
        ///The perentage of the AutoSupport message transmitted successfully. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The perentage of the AutoSupport message transmitted successfully. Attribute" +
            "s:\r\n                     non-creatable, non-modifiable")]
        public int? PercentComplete {
            get {
                // Parses the stored string again on every read. Setting null clears the stored
                // string.
                return Optional<int>.FromString(this.PercentCompleteAsString);
            }
            set {
                this.PercentCompleteAsString = Optional<int>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PercentCompleteSpecified {
            get {
                return this.PercentComplete.HasValue;
            }
        }
        
        /// <summary>
        ///The AutoSupport message sequence number. Attributes: key, non-creatable,
        ///                     non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        [System.ComponentModel.Description("The AutoSupport message sequence number. Attributes: key, non-creatable,\r\n   " +
            "                  non-modifiable")]
        public string SeqNumAsString {
            get {
                return this.seqNum;
            }
            set {
                this.seqNum = value;
            }
        }
        
        /// <summary>
        ///The AutoSupport message sequence number. Attributes: key, non-creatable,
        ///                     non-modifiable
        ///</summary>
        [System.ComponentModel.Description("The AutoSupport message sequence number. Attributes: key, non-creatable,\r\n   " +
            "                  non-modifiable")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal? SeqNum {
            get {
                // Uses a decimal so that it matches the seq-num type in
                // AutosupportHistoryRetransmit.
                return Optional<decimal>.FromString(this.SeqNumAsString);
            }
            set {
                this.SeqNumAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SeqNumSpecified {
            get {
                return this.SeqNum.HasValue;
            }
        }
        
        /// <summary>
        ///The compressed size in bytes of the AutoSupport message. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [System.ComponentModel.Description("The compressed size in bytes of the AutoSupport message. Attributes:\r\n       " +
            "              non-creatable, non-modifiable")]
        public Size Size {
            get {
                return this.size;
            }
            set {
                this.size = value;
            }
        }
        
        /// <summary>
        ///The delivery status for this AutoSupport message. Attributes: non-creatable,
        ///                     non-modifiable Possible values: &lt;ul&gt; &lt;li&gt; &quot;initializing&quot; - ASUP request is
        ///                     being processed, &lt;li&gt; &quot;collection_failed&quot; - The AutoSupport Collection failed.
        ///                     See &apos;Last Error&apos; for more information, &lt;li&gt; &quot;collection_in_progress&quot; - The
        ///                     AutoSupport Collection is in progress, &lt;li&gt; &quot;queued&quot; - ASUP is queued for
        ///                     delivery, &lt;li&gt; &quot;transmitting&quot; - ASUP transmission is in progress, &lt;li&gt;
        ///                     &quot;sent_successful&quot; - ASUP was successfully sent, &lt;li&gt; &quot;ignore&quot; - ASUP was
        ///                     processed successfully but has no destinations configured, &lt;li&gt; &quot;re_queued&quot; -
        ///                     ASUP transmission failed and has been re-queued, &lt;li&gt; &quot;transmission_failed&quot; -
        ///                     ASUP transmission has failed and the retry limit has been exceeded, &lt;li&gt;
        ///                     &quot;ondemand_ignore&quot; - ASUP was processed successfully but ASUP OnDemand has
        ///                     declined delivery, &lt;li&gt; &quot;cancelled&quot; - ASUP transmission cancelled &lt;/ul&gt;
        ///</summary>
        [System.ComponentModel.Description("The delivery status for this AutoSupport message. Attributes: non-creatable" +
            ",\r\n                     non-modifiable Possible values: <ul> <li> \"initiali" +
            "zing\" - ASUP request is\r\n                     being processed, <li> \"collecti" +
            "on_failed\" - The AutoSupport Collection failed.\r\n                     See \'Last" +
            " Error\' for more information, <li> \"collection_in_progress\" - The\r\n             " +
            "        AutoSupport Collection is in progress, <li> \"queued\" - ASUP is queue" +
            "d for\r\n                     delivery, <li> \"transmitting\" - ASUP transmission i" +
            "s in progress, <li>\r\n                     \"sent_successful\" - ASUP was successfu" +
            "lly sent, <li> \"ignore\" - ASUP was\r\n                     processed successfully" +
            " but has no destinations configured, <li> \"re_queued\" -\r\n                     A" +
            "SUP transmission failed and has been re-queued, <li> \"transmission_failed\" -\r\n     " +
            "                ASUP transmission has failed and the retry limit has been exce" +
            "eded, <li>\r\n                     \"ondemand_ignore\" - ASUP was processed successfu" +
            "lly but ASUP OnDemand has\r\n                     declined delivery, <li> \"cancelled" +
            "\" - ASUP transmission cancelled </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public AsupStatus Status {
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }
        
        /// <summary>
        ///The subject field of this AutoSupport message. Attributes: non-creatable,
        ///                     non-modifiable
        ///</summary>
        [System.ComponentModel.Description("The subject field of this AutoSupport message. Attributes: non-creatable,\r\n   " +
            "                  non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("subject")]
        public string Subject {
            get {
                return this.subject;
            }
            set {
                this.subject = value;
            }
        }
        
        /// <summary>
        ///The estimate of the amount of time for the AutoSupport Message to be fully
        ///                     transmitted. Attributes: non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("The estimate of the amount of time for the AutoSupport Message to be fully\r\n   " +
            "                  transmitted. Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("time-remaining")]
        public TimeInterval TimeRemaining {
            get {
                return this.timeRemaining;
            }
            set {
                this.timeRemaining = value;
            }
        }
        
        /// <summary>
        ///The total collection time in msec of the Autosupport message. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("total-time")]
        [System.ComponentModel.Description("The total collection time in msec of the Autosupport message. Attributes:\r\n " +
            "                    non-creatable, non-modifiable")]
        public string TotalTimeAsString {
            get {
                return this.totalTime;
            }
            set {
                this.totalTime = value;
            }
        }
        
        /// <summary>
        ///The total collection time in msec of the Autosupport message. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("The total collection time in msec of the Autosupport message. Attributes:\r\n " +
            "                    non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal? TotalTime {
            get {
                return Optional<decimal>.FromString(this.TotalTimeAsString);
            }
            set {
                this.TotalTimeAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalTimeSpecified {
            get {
                return this.TotalTime.HasValue;
            }
        }
        
        /// <summary>
        ///The name of the EMS event that triggered this AutoSupport message. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("trigger")]
        [System.ComponentModel.Description("The name of the EMS event that triggered this AutoSupport message. Attribute" +
            "s:\r\n                     non-creatable, non-modifiable")]
        public string Trigger {
            get {
                return this.trigger;
            }
            set {
                this.trigger = value;
            }
        }
        
        /// <summary>
        ///The approximate rate in bytes per second of the AutoSupport Message upload.
        ///                     Attributes: non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("The approximate rate in bytes per second of the AutoSupport Message upload.\r\n " +
            "                    Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("upload-rate")]
        public ByteRate UploadRate {
            get {
                return this.uploadRate;
            }
            set {
                this.uploadRate = value;
            }
        }
        
        /// <summary>
        ///The URI used to deliver this AutoSupport message. Attributes: non-creatable,
        ///                     non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        [System.ComponentModel.Description("The URI used to deliver this AutoSupport message. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public string Uri {
            get {
                return this.uri;
            }
            set {
                this.uri = value;
            }
        }
    }

    /// <summary>
    /// Resends a message that is already in the history. The message is identified by node name and
    /// sequence number.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-retransmit")]
    public class AutosupportHistoryRetransmit : IxraRix<AutosupportHistoryRetransmitResult> {
        
        private string nodeName;
        
        /// <summary>
        /// This is a non-nullable decimal, so it is always serialized. If it is never set, the
        /// request asks for sequence number 0.
        /// </summary>
        private decimal seqNum;
        
        /// <summary>
        /// Kept as a string, so leaving it unset omits the element completely. The description does
        /// not give a unit.
        /// </summary>
        private string sizeLimit;
        
        /// <summary>
        /// Leave this null to omit the element.
        /// </summary>
        private string uri;
        
        /// <summary>
        ///Node
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("Node")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        ///AutoSupport Sequence Number
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        [System.ComponentModel.Description("AutoSupport Sequence Number")]
        public decimal SeqNum {
            get {
                return this.seqNum;
            }
            set {
                this.seqNum = value;
            }
        }
        
        /// <summary>
        ///Transmit Size Limit for this AutoSupport.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("size-limit")]
        [System.ComponentModel.Description("Transmit Size Limit for this AutoSupport.")]
        public string SizeLimitAsString {
            get {
                return this.sizeLimit;
            }
            set {
                this.sizeLimit = value;
            }
        }
        
        /// <summary>
        ///Transmit Size Limit for this AutoSupport.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Transmit Size Limit for this AutoSupport.")]
        public decimal? SizeLimit {
            get {
                return Optional<decimal>.FromString(this.SizeLimitAsString);
            }
            set {
                this.SizeLimitAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SizeLimitSpecified {
            get {
                return this.SizeLimit.HasValue;
            }
        }
        
        /// <summary>
        ///Destination to Send this AutoSupport
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        [System.ComponentModel.Description("Destination to Send this AutoSupport")]
        public string Uri {
            get {
                return this.uri;
            }
            set {
                this.uri = value;
            }
        }
    }

/// <summary>
/// The result has no payload. Success or failure is carried by the ApiResult base class.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportHistoryRetransmitResult")]
public class AutosupportHistoryRetransmitResult : ApiResult {
}

    /// <summary>
    /// Asks the node to generate a new AutoSupport message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke")]
    public class AutosupportInvoke : IxraRix<AutosupportInvokeResult> {
        
        /// <summary>
        /// Leave this null to omit the element. The server then treats it as false, per the
        /// description.
        /// </summary>
        private string force;
        
        private string message;
        
        private string nodeName;
        
        private AsupInvokeStyle type;
        
        /// <summary>
        /// Leave this null to deliver to the configured destinations.
        /// </summary>
        private string uri;
        
        /// <summary>
        ///Force generation, even if AutoSupport is disabled in the system. The default
        ///                     value is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        [System.ComponentModel.Description("Force generation, even if AutoSupport is disabled in the system. The defaul" +
            "t\r\n                     value is false.")]
        public string ForceAsString {
            get {
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        
        /// <summary>
        ///Force generation, even if AutoSupport is disabled in the system. The default
        ///                     value is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Force generation, even if AutoSupport is disabled in the system. The defaul" +
            "t\r\n                     value is false.")]
        public bool? Force {
            get {
                // Parses the stored string again on every read. Setting null omits "force" from
                // the request.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return this.Force.HasValue;
            }
        }
        
        /// <summary>
        ///Text to include as part of the subject of the AutoSupport message.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("message")]
        [System.ComponentModel.Description("Text to include as part of the subject of the AutoSupport message.")]
        public string Message {
            get {
                return this.message;
            }
            set {
                this.message = value;
            }
        }
        
        /// <summary>
        ///The name of the filer on which the AutoSupport message will be generated.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("The name of the filer on which the AutoSupport message will be generated.")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        ///The type of AutoSupport to generate. Possible values: &lt;ul&gt; &lt;li&gt; &quot;test&quot; - Test
        ///                     AutoSupport send and receive only, &lt;li&gt; &quot;performance&quot; - Generate a Performance
        ///                     AutoSupport as requested by technical support, &lt;li&gt; &quot;all&quot; - Send all
        ///                     AutoSupport data without time or size limit, as requested by technical support
        ///                     &lt;/ul&gt;
        ///</summary>
        [System.ComponentModel.Description("The type of AutoSupport to generate. Possible values: <ul> <li> \"test\" - Tes" +
            "t\r\n                     AutoSupport send and receive only, <li> \"performance\"" +
            " - Generate a Performance\r\n                     AutoSupport as requested by tec" +
            "hnical support, <li> \"all\" - Send all\r\n                     AutoSupport data w" +
            "ithout time or size limit, as requested by technical support\r\n                  " +
            "   </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public AsupInvokeStyle Type {
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }
        
        /// <summary>
        ///Alternate destination for the AutoSupport. If this field is omitted, the
        ///                     AutoSupport will be delivered to the currently configured destinations.
        ///</summary>
        [System.ComponentModel.Description("Alternate destination for the AutoSupport. If this field is omitted, the\r\n  " +
            "                   AutoSupport will be delivered to the currently configured " +
            "destinations.")]
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        public string Uri {
            get {
                return this.uri;
            }
            set {
                this.uri = value;
            }
        }
    }

/// <summary>
/// The result has no payload. Success or failure is carried by the ApiResult base class.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportInvokeResult")]
public class AutosupportInvokeResult : ApiResult {
}

    /// <summary>
    /// Like AutosupportInvoke, but attaches a core file. It has no Type member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-coredump")]
    public class AutosupportInvokeCoredump : IxraRix<AutosupportInvokeCoredumpResult> {
        
        /// <summary>
        /// Sent as given. A null value omits the element.
        /// </summary>
        private string caseNumber;
        
        /// <summary>
        /// Names the core file on the target node to be included.
        /// </summary>
        private string coreFilename;
        
        private string force;
        
        private string message;
        
        private string nodeName;
        
        private string uri;
        
        /// <summary>
        ///Support case number to associate with this core file.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("case-number")]
        [System.ComponentModel.Description("Support case number to associate with this core file.")]
        public string CaseNumber {
            get {
                return this.caseNumber;
            }
            set {
                this.caseNumber = value;
            }
        }
        
        /// <summary>
        ///Core file to be included in this AutoSupport.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("core-filename")]
        [System.ComponentModel.Description("Core file to be included in this AutoSupport.")]
        public string CoreFilename {
            get {
                return this.coreFilename;
            }
            set {
                this.coreFilename = value;
            }
        }
        
        /// <summary>
        ///Force generation, even if AutoSupport is disabled in the system. The default
        ///                     value is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        [System.ComponentModel.Description("Force generation, even if AutoSupport is disabled in the system. The defaul" +
            "t\r\n                     value is false.")]
        public string ForceAsString {
            get {
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        
        /// <summary>
        ///Force generation, even if AutoSupport is disabled in the system. The default
        ///                     value is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Force generation, even if AutoSupport is disabled in the system. The defaul" +
            "t\r\n                     value is false.")]
        public bool? Force {
            get {
                // Parses the stored string again on every read. Setting null omits "force", so the
                // server falls back to its default of false.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return this.Force.HasValue;
            }
        }
        
        /// <summary>
        ///Text to include as part of the subject of the AutoSupport message.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("message")]
        [System.ComponentModel.Description("Text to include as part of the subject of the AutoSupport message.")]
        public string Message {
            get {
                return this.message;
            }
            set {
                this.message = value;
            }
        }
        
        /// <summary>
        ///The name of the filer on which the AutoSupport message will be generated.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("The name of the filer on which the AutoSupport message will be generated.")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        ///Alternate destination for the AutoSupport. If this field is omitted, the
        ///                     AutoSupport will be delivered to the currently configured destinations.
        ///</summary>
        [System.ComponentModel.Description("Alternate destination for the AutoSupport. If this field is omitted, the\r\n  " +
            "                   AutoSupport will be delivered to the currently configured " +
            "destinations.")]
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        public string Uri {
            get {
                return this.uri;
            }
            set {
                this.uri = value;
            }
        }
    }
}
