namespace ValriVik.Api.Cluster.Aggr
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>The aggr-spare-get-iter element.</summary>
    [XmlRoot("aggr-spare-get-iter")]
    public class AggrSpareGetIter : IxraRix<AggrSpareGetIterResult>
    {
        /// <summary>Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.</summary>
        [XmlArrayItem("aggr-spare-disk-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AggrSpareDiskInfo> DesiredAttributes
        {
            // When non-null, the server is asked to fill only the fields set on these templates.
            // When null, the element is left out and all available attributes come back.
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        
        /// <summary>The maximum number of records to return in this call. Default: 2000</summary>
        [Description("The maximum number of records to return in this call. Default: 2000")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            // Text form that is actually serialized. When null, the element is omitted and the
            // server default applies.
            get { return this.maxRecords; }
            set { this.maxRecords = value; }
        }
        
        /// <summary>The maximum number of records to return in this call. Default: 2000</summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 2000")]
        public long? MaxRecords
        {
            // Null leaves the record limit to the server. No bound is checked here, so zero or a
            // negative value is passed through as given.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>The maximum number of records to return in this call. Default: 2000</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Keeps max-records out of the request unless a parsable number is set.
            get { return this.MaxRecords.HasValue; }
        }
        
        /// <summary>A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the aggr object. All aggr objects matching this
        ///                     query up to 'max-records' will be returned.</summary>
        [XmlArrayItem("aggr-spare-disk-info")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the aggr object. All aggr objects matching this\r\n                     query up to 'max-records' will be returned.")]
        public Nested<AggrSpareDiskInfo> Query
        {
            // Template records used as a filter. Leaving it null asks for all spare disks, up to
            // the record limit.
            get { return this.query; }
            set { this.query = value; }
        }
        
        /// <summary>Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.</summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            // Null on the first call. On later calls, pass back the NextTag from the previous
            // AggrSpareGetIterResult, with the other fields unchanged, to continue the same
            // listing.
            get { return this.tag; }
            set { this.tag = value; }
        }
        
        private Nested<AggrSpareDiskInfo> desiredAttributes;
        
        private string maxRecords;
        
        private Nested<AggrSpareDiskInfo> query;
        
        private string tag;
    }
}
