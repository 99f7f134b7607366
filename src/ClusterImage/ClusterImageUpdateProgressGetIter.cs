namespace ValriVik.Api.Cluster.ClusterImage {
    using System;
    using System.Xml.Serialization;
    /// <summary>
    ///Monitors a background firmware operation and returns the status of an ongoing firmware update.<br>
    ///
    ///
    ///This API must be called from a cluster scoped ONTAPI session.<br>
    ///
    ///<div style='margin-left: 0; margin-right: auto; width: 100%; page-break-inside:avoid;'>
    ///                <b>&lt;Example&gt; Monitoring the progress of an active background firmware operation </b>
    ///                <pre>
    /// ONTAP1::> cluster image update-progress show -instance
    ///           Status of the most recent update:
    ///         Run Status: in-progress
    ///     Start Time: 11/23/2010 13:44:21
    ///         End Time: -
    ///   Elapsed Duration: 0:10:39
    ///                 Component Name: nodes
    ///               Update Progress: preupdate_failed
    ///                 Estimated Time: 0:5:0
    ///                Elapsed Duration: 0:4:39
    ///                Failed Node Name: node0
    ///              Failure Reason:
    ///Prerequisite check failed for node node0.
    ///Reason : Giveback or takeover progress is underway.
    ///Action : Please allow the current giveback or takeover
    ///operations to complete, then use the resume-update command
    ///to retry.
    ///                 Component Name: node0
    ///               Update Progress: preupdate_failed
    ///                 Estimated Time: 0:5:0
    ///                Elapsed Duration: 0:4:39
    ///               Failure Reason:
    ///Prerequisite check failed for node node0.
    ///Reason : Giveback or takeover progress is underway.
    ///Action : Please allow the current giveback or takeover
    ///operations to complete, then use the resume-update command
    ///to retry.
    ///                 Component Name: node1
    ///               Update Progress: preupdate_successful
    ///                 Estimated Time: 0:0:0
    ///                Elapsed Duration: 0:0:0
    ///               Failure Reason:
    ///Prerequisite check successful for node node1
    ///
    ///&lt;%CLI_AND_ONTAPI_COMBINED%&gt;
    ///</pre>
    ///</div>
    ///<br>
    /// </summary>
    
    [XmlRoot("cluster-image-update-progress-get-iter")]
    public class ClusterImageUpdateProgressGetIter : IxraRix<ClusterImageUpdateProgressGetIterResult> {
        /// <summary>
        /// Null leaves out desired-attributes, so the service returns every attribute it has for
        /// each phase record.
        /// </summary>
        private Nested<ClusterImageNduPhaseListInfo> desiredAttributesField;
        
        /// <summary>
        /// Kept as text for serialization; MaxRecords and MaxRecordsSpecified work on top of this
        /// field.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Null sends no filter, so every phase record is a candidate, up to the max-records limit.
        /// </summary>
        private Nested<ClusterImageNduPhaseListInfo> queryField;
        
        /// <summary>
        /// Leave null on the first call. Afterwards copy NextTag from the previous result to get
        /// the next page.
        /// </summary>
        private string tagField;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.<br>
        ///</summary>
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-ndu-phase-list-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the" +
            "\r\n                     desired attributes for which information is available will be returne" +
            "d.")]
        public Nested<ClusterImageNduPhaseListInfo> DesiredAttributes {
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
                // A null or empty string becomes a null long, and max-records is then left out of
                // the request.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Null clears the text and stops max-records from being serialized. A value of 20
                // is stored as "20".
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///Indicates whether or not the maxRecords property is specified.
        ///</summary>
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // XmlSerializer finds this by naming convention. It controls whether max-records is
            // written to the request.
            get {
                // Text that does not parse also counts as not specified.
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///             any number of attributes in the cluster-image object. All cluster-image objects
        ///             matching this query up to 'max-records' will be returned.<br>
        ///</summary>
        
        [XmlArray("query")]
        [XmlArrayItem("cluster-image-ndu-phase-list-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the cluster-image object. All cluster-im" +
            "age objects\r\n                     matching this query up to \'max-records\' will be returne" +
            "d.")]
        public Nested<ClusterImageNduPhaseListInfo> Query {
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
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterImage.ClusterImageUpdateProgressGetIterResult")]
    public class ClusterImageUpdateProgressGetIterResult : ApiResult {
        /// <summary>
        /// Null or empty when no phase records match.
        /// </summary>
        private ClusterImageNduPhaseListInfo[] attributesListField;
        
        /// <summary>
        /// Null when no more phase records are left to return, which signals that paging is
        /// finished.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Counts only the records in this page.
        /// </summary>
        private long numRecordsField;
        
        [XmlArrayItem("cluster-image-ndu-phase-list-info")]
        [XmlArray("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of cluster-image objects.")]
        #pragma warning disable CA1819 // Properties should not return arrays
        public ClusterImageNduPhaseListInfo[] AttributesList {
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
