using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <param name="DesiredAttributes">
    /// Specify the attributes that should be returned. If not present, all attributes
    /// for which information is available will be returned. If present, only the
    /// desired attributes for which information is available will be returned.
    /// </param>
    /// <param name="MaxRecords">
    /// The maximum number of records to return in this call. Default: 20
    /// </param>
    /// <param name="Query">
    /// A query that specifies which objects to return. A query could be specified
    /// on any number of attributes in the av-on-demand-command-scan-dir object. All
    /// av-on-demand-command-scan-dir objects matching this query up to 'max-records'
    /// will be returned.
    /// </param>
    /// <param name="Tag">
    /// Specify the tag from the last call. It is usually not specified for the
    /// first call. For subsequent calls, copy values from the 'next-tag' obtained
    /// from the previous call.
    /// </param>
    [XmlRoot("av-on-demand-command-scan-dir-get-iter")]
    public class AvOnDemandCommandScanDirGetIter : IxraRix<AvOnDemandCommandScanDirGetIterResult> {
        /// <summary>
        /// Template info object: filled fields select which attributes come back, and null returns
        /// all of them.
        /// </summary>
        private Nested<AvOnDemandCommandScanDirInfo> desiredAttributesField;

        /// <summary>
        /// Kept as a string so that an unset limit is not sent at all, which leaves the receiver's
        /// default of 20.
        /// </summary>
        private string maxRecordsField;

        private Nested<AvOnDemandCommandScanDirInfo> queryField;

        private string tagField;

        
        [XmlArrayItem("av-on-demand-command-scan-dir-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        public Nested<AvOnDemandCommandScanDirInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }

        
        /// <summary>
        /// A long? view over the string form; assigning null removes max-records from the request.
        /// </summary>
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        
        /// <summary>
        /// False while MaxRecords is null, which suppresses the max-records element.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return (this.MaxRecords != null);
            }
        }

        
        /// <summary>
        /// Populated fields of this info object act as match criteria. Results are capped by
        /// MaxRecords, and further pages are reached through Tag.
        /// </summary>
        [XmlArrayItem("av-on-demand-command-scan-dir-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the av-on-demand-command-scan-dir object. All
                     av-on-demand-command-scan-dir objects matching this query up to 'max-records'
                     will be returned.")]
        [XmlArray("query")]
        public Nested<AvOnDemandCommandScanDirInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        
        /// <summary>
        /// For paging, copy NextTag from the previous result into this field. Leave it null for the
        /// first page.
        /// </summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
