namespace ValriVik.Api.Cluster.ClusterImage {
    using System.Xml.Serialization;
    /// <summary>
    ///A query that produces a log for non-disruptive updates during phases 1 and 2, including the preupdate phase, image download phase, image installation phase, and post-update phase.<br>
    ///
    ///
    ///
    ///This API must be called from a node-scoped or cluster-scope ONTAPI session.<br>
    ///
    ///If this API is executed on the node-scope, then it will return only the history records spanning the installation of the current firmware version and the download of the new firmware version.
    ///To request the complete log of NDU Transactions, execute the API on the cluster-scope, which will return the complete NDU transaction log, spanning multiple firmware updates.<br>
    ///
    ///
    ///
    ///<div style='margin-left: 0; margin-right: auto; width: 100%; page-break-inside:avoid;'>
    ///                <b>&lt;Example&gt; Getting details of the update history</b>
    ///                <pre>
    /// ONTAP1::> cluster image update-log show -instance
    ///
    ///(ONTAP2)
    /// ONTAP2::>cluster image update-log show -instance
    ///              Transaction ID: 32901
    ///                   Component ID: sp
    ///                 Transaction Name: Firmware Update for Service Processor
    ///               Start Date & Time: 11/12/2010 14:01:19
    ///             Transaction Status: completed
    ///   Detailed Transaction Status: indeterminate.completed :
    ///The transaction was successfully completed.
    ///The system needs a RESET to make the new firmware version take effect.
    ///
    ///              Transaction ID: 32901
    ///                   Component ID: sp
    ///                 Transaction Name: Firmware Update for Service Processor
    ///               Start Date & Time: 11/11/2010 14:01:19
    ///             Transaction Status: paused_by_user
    ///   Detailed Transaction Status: download phase.paused_by_user :
    ///The transition from Download Phase to Installation Phase has been
    ///paused. Use the "resume" command to proceed with the transition,
    ///or the "cancel" command to revert to Clustered Failover Mode.
    ///
    ///              Transaction ID: 32900
    ///                   Component ID: sp
    ///                 Transaction Name: Firmware Update for Service Processor
    ///               Start Date & Time: 11/10/2010 14:01:13
    ///             Transaction Status: completed
    ///   Detailed Transaction Status: pre-update phase.successful :
    ///All required prerequisite checks were successfully verified.
    ///
    ///              Transaction ID: 32899
    ///                   Component ID: sp
    ///                 Transaction Name: Firmware Update for Service Processor
    ///               Start Date & Time: 11/09/2010 14:01:13
    ///             Transaction Status: completed
    ///   Detailed Transaction Status: pre-update phase.successful :
    ///All required prerequisite checks were successfully verified.
    ///
    ///
    ///&lt;%CLI_AND_ONTAPI_COMBINED%&gt;
    ///</pre>
    ///</div>
    ///<br>
    /// </summary>
    
    [XmlRoot("cluster-image-update-log-get-iter")]
    public class ClusterImageUpdateLogGetIter : IxraRix<ClusterImageUpdateLogGetIterResult> {
        /// <summary>
        /// Null means the request has no desired-attributes element, so the service returns every
        /// attribute it has for each log record.
        /// </summary>
        private Nested<ClusterUpdateTransactionLogInfo> desiredAttributesField;
        
        /// <summary>
        /// Kept as text because that is what the serializer writes; MaxRecords parses it and
        /// MaxRecordsSpecified decides whether max-records goes into the request.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Null sends no query element, so no filter is applied and every log record is a
        /// candidate, up to the max-records limit.
        /// </summary>
        private Nested<ClusterUpdateTransactionLogInfo> queryField;
        
        /// <summary>
        /// Leave null on the first call. On later calls set it to the NextTag of the previous
        /// result, or the iteration starts over.
        /// </summary>
        private string tagField;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.<br>
        ///</summary>
        
        [XmlArrayItem("cluster-update-transaction-log-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the" +
            "\r\n                     desired attributes for which information is available will be returne" +
            "d.")]
        public Nested<ClusterUpdateTransactionLogInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20<br>
        ///<br>
        ///<br>
        ///<br>
        ///</summary>
        
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // The serializer reads and writes this raw text. Callers should use MaxRecords, which
            // shares the same field.
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20<br>
        ///<br>
        ///<br>
        ///<br>
        ///</summary>
        
        [XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                // A null or empty string becomes a null long, so MaxRecordsSpecified becomes false
                // and max-records is left out of the request.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Setting null clears the text so max-records is not sent. Setting 50 stores "50".
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///Indicates whether or not the maxRecords property is specified.
        ///</summary>
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // XmlSerializer finds this by the name pattern MaxRecords + Specified. Renaming it
            // would make max-records get written every time.
            get {
                // Because it re-parses the string, text that fails to parse also makes this false,
                // and the element is then left out.
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///             any number of attributes in the cluster-image object. All cluster-image objects
        ///             matching this query up to 'max-records' will be returned.<br>
        ///</summary>
        
        [XmlArray("query")]
        [XmlArrayItem("cluster-update-transaction-log-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the cluster-image object. All cluster-im" +
            "age objects\r\n                     matching this query up to \'max-records\' will be returne" +
            "d.")]
        public Nested<ClusterUpdateTransactionLogInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///             call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///             previous call.<br>
        ///</summary>
        
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the \'next-tag\' obtained " +
            "from the\r\n                     previous call.")]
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
    ///Results object
    ///</summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterImage.ClusterImageUpdateLogGetIterResult")]
    public class ClusterImageUpdateLogGetIterResult : ApiResult {
        /// <summary>
        /// Null or empty when no log records match the query.
        /// </summary>
        private ClusterUpdateTransactionLogInfo[] attributesListField;
        
        /// <summary>
        /// A null value ends the iteration. Passing it back as Tag would start again from the
        /// beginning.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Counts only the records in this page, not the total matching the query.
        /// </summary>
        private long numRecordsField;
        
        [XmlArrayItem("cluster-update-transaction-log-info")]
        [XmlArray("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of cluster-image objects.")]
        #pragma warning disable CA1819 // Properties should not return arrays
        public ClusterUpdateTransactionLogInfo[] AttributesList {
            #pragma warning restore CA1819 // Properties should not return arrays
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when there are no more cluster-image objects
        ///             to return.<br>
        ///</summary>
        
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more cluster-image objects\r\n" +
            "                     to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        ///The number of records returned in this call.<br>
        ///<br>
        ///<br>
        ///</summary>
        
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
