using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// Retrieves information about datastores.
    /// </summary>
    [XmlRoot("perf-archive-datastore-get-iter")]
    public class PerfArchiveDatastoreGetIter : IxraRix<PerfArchiveDatastoreGetIterResult>
    {
        
        /// <summary>
        /// Narrows which datafiles are reported inside each datastore, not which datastores are
        /// returned.
        /// </summary>
        private PerfArchiveDatafileAgeFilter ageFilterField;
        
        /// <summary>
        /// Nested wrapper so the template object is emitted inside a "perf-archive-datastore-info"
        /// item under "desired-attributes".
        /// </summary>
        private Nested<PerfArchiveDatastoreInfo> desiredAttributesField;
        
        /// <summary>
        /// Kept as text so an unset flag stays absent instead of being sent as false.
        /// </summary>
        private string isPartialShownField;
        
        /// <summary>
        /// Left null to take the server default of 20 records per call.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Template object whose populated attributes act as match criteria; fields left unset do
        /// not constrain the result.
        /// </summary>
        private Nested<PerfArchiveDatastoreInfo> queryField;

        /// <summary>
        /// Paging cursor: pass the previous result's NextTag back unchanged; leave null to start
        /// from the first page.
        /// </summary>
        private string tagField;


        /// <summary>
        /// Filters the retrieved information to only include specific
        /// datafiles. By default, all datafiles within each datastore are
        /// retrieved.
        /// </summary>
        [XmlElement("age-filter")]
        [Description("Filters the retrieved information to only include specific datafiles. By\r\n                     default, all datafiles within each datastore are retrieved.")]
        public PerfArchiveDatafileAgeFilter AgeFilter
        {
            get { return this.ageFilterField; }
            set { this.ageFilterField = value; }
        }

        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned. If present, only the desired attributes for which
        /// information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("perf-archive-datastore-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<PerfArchiveDatastoreInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// Specifies whether or not to include partial datafiles. By
        /// default, all datafiles within each datastore are retrieved.
        /// </summary>
        [XmlElement("is-partial-shown")]
        [Description("Specifies whether or not to include partial datafiles. By default, all datafiles\r\n                     within each datastore are retrieved.")]
        public string IsPartialShownAsString
        {
            get { return this.isPartialShownField; }
            set { this.isPartialShownField = value; }
        }

        /// <summary>
        /// Specifies whether or not to include partial datafiles. By
        /// default, all datafiles within each datastore are retrieved.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies whether or not to include partial datafiles. By default, all datafiles\r\n                     within each datastore are retrieved.")]
        public bool? IsPartialShown
        {
            // Null means the field is left out and the server default applies, which includes all
            // datafiles.
            get { return Optional<bool>.FromString(this.IsPartialShownAsString); }
            set { this.IsPartialShownAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// When false the element is omitted, letting the server use its default.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPartialShownSpecified
        {
            get { return (this.IsPartialShown != null);  }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // A null result leaves paging size to the server rather than sending zero.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// Suppresses the max-records element when no limit was set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return (this.MaxRecords != null);  }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could
        /// be specified on any number of attributes in the
        /// perf-archive-datastore object. All perf-archive-datastore
        /// objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("perf-archive-datastore-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the perf-archive-datastore object. All\r\n                     perf-archive-datastore objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<PerfArchiveDatastoreInfo> Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified
        /// for the first call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}
