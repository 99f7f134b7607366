using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    
    /// <summary>
    /// Paged listing request. Pass the NextTag from the previous result as Tag to fetch the next
    /// page.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-file-get-iter")]
    public class AvOnDemandCommandScanFileGetIter : IxraRix<AvOnDemandCommandScanFileGetIterResult> {
        
        
        /// <summary>
        /// When this is null, all available attributes are returned for each record.
        /// </summary>
        private Nested<AvOnDemandCommandScanFileInfo> desiredAttributesField;
        
        /// <summary>
        /// This is the wire text for max-records. Null leaves it to the server default, which the
        /// summary gives as 20.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<AvOnDemandCommandScanFileInfo> queryField;
        
        private System.String tagField;
        
        /// <summary>Specify the attributes that should be returned. If not
        /// present, all attributes
        ///                     for which information is available will be
        /// returned. If present, only the
        ///                     desired attributes for which information is
        /// available will be returned.</summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("av-on-demand-command-scan-file-info")]
        public Nested<AvOnDemandCommandScanFileInfo> DesiredAttributes {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }
        
        /// <summary>The maximum number of records to return in this call.
        /// Default: 20</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }
        
        /// <summary>The maximum number of records to return in this call.
        /// Default: 20</summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Shares its backing field with MaxRecordsAsString. Text that is not a long reads as
            // null.
            get { return Optional<long>.FromString(this.maxRecordsField); }
            set { this.maxRecordsField = Optional<long>.ToString(value); }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified {
            // Governs whether max-records is written.
            get { return this.MaxRecords.HasValue; }
        }
        
        /// <summary>A query that specifies which objects to return. A query
        /// could be specified on
        ///                     any number of attributes in the
        /// av-on-demand-command-scan-file object. All
        ///                     av-on-demand-command-scan-file objects matching
        /// this query up to 'max-records'
        ///                     will be returned.</summary>
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the av-on-demand-command-scan-file object. All\r\n                     av-on-demand-command-scan-file objects matching this query up to 'max-records'\r\n                     will be returned.")]
        [XmlArrayItem("av-on-demand-command-scan-file-info")]
        public Nested<AvOnDemandCommandScanFileInfo> Query {
            // Acts as a filter template. Records that match it are returned, up to max-records per
            // call.
            get { return this.queryField; }
            set { this.queryField = value; }
        }
        
        /// <summary>Specify the tag from the last call. It is usually not
        /// specified for the first
        ///                     call. For subsequent calls, copy values from
        /// the 'next-tag' obtained from the
        ///                     previous call.</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public System.String Tag {
            // Leave this null on the first call. After that, copy the previous NextTag, which
            // keeps pages in step.
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}
