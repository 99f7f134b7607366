/*
 * Input for one page of active Vscan scanner pool records, serialized as
 * vscan-active-scanner-pool-get-iter, with VscanActiveScannerPoolGetIterResult as its IxraRix type
 * argument. Paging runs as a loop: send with Tag null, read the page, copy the reply's NextTag
 * into Tag, and send again until NextTag is absent. Query narrows which records match,
 * DesiredAttributes narrows which fields come back, and MaxRecords caps each page.
 */
namespace ValriVik.Api.Cluster.Vscan
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("vscan-active-scanner-pool-get-iter")]
    public class VscanActiveScannerPoolGetIter : IxraRix<VscanActiveScannerPoolGetIterResult>
    {
        #region VscanActiveScannerPoolGetIter private fields

        /// <summary>
        /// Both this and query wrap VscanActiveScannerPoolInfo in Nested and serialize as an array
        /// wrapper whose items are vscan-active-scanner-pool-info elements. A null value writes no
        /// wrapper at all.
        /// </summary>
        private Nested<VscanActiveScannerPoolInfo> desiredAttributes;

        /// <summary>
        /// Raw text of max-records, read and written through MaxRecords as a nullable long. When it
        /// is left out, the description gives 20 as the page size.
        /// </summary>
        private string maxRecords;

        private Nested<VscanActiveScannerPoolInfo> query;

        private string tag;

        #endregion



        [XmlArrayItem("vscan-active-scanner-pool-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        public Nested<VscanActiveScannerPoolInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }
        
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }
        
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True when MaxRecords yields a value. Hidden from editors, excluded from XML and
        /// read-only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        
        [XmlArrayItem("vscan-active-scanner-pool-info")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the vscan-active-scanner-pool object. All\r\n                     vscan-active-scanner-pool objects matching this query up to 'max-records' will\r\n                     be returned.")]
        public Nested<VscanActiveScannerPoolInfo> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Paging cursor. Leave it null for the first page, and for each later page set it to the
        /// previous reply's NextTag.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }
    }
}
