namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Iterate over a list of vscan-scanner-pool objects.
    ///
    /// <p>Returns the details of the virus scanner pool.</p>
    /// </summary>
    [XmlRoot("vscan-scanner-pool-get-iter")]
    public class VscanScannerPoolGetIter : IxraRix<VscanScannerPoolGetIterResult>
    {
        /// <summary>
        /// The set fields of this template name the attributes to return. A null template returns
        /// everything available.
        /// </summary>
        private Nested<VscanScannerPoolInfo> desiredAttributes;
        /// <summary>
        /// This is kept as text. A null value leaves it out, and the server returns at most 20
        /// records.
        /// </summary>
        private string maxRecordsAsString;
        private Nested<VscanScannerPoolInfo> query;
        private string tag;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public Nested<VscanScannerPoolInfo> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return maxRecordsAsString;
            }
            set
            {
                maxRecordsAsString = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the MaxRecords value has been set. 
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on any number of attributes in the vscan-scanner-pool object. All vscan-scanner-pool objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the vscan-scanner-pool object. All\r\n                     vscan-scanner-pool objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public Nested<VscanScannerPoolInfo> Query
        {
            get
            {
                return query;
            }
            set
            {
                query = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }
    }
}
