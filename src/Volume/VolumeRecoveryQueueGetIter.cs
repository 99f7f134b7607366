using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Get information for purged volumes. The maximum number of records that can
    /// be returned in a single call is 256 (value of 'MAX_RECORDS_LIMIT'). If more
    /// records exist than the number that can be returned in a single call, a
    /// subset of records will be returned, along with the attribute 'next-tag' in
    /// the return that can be used in subsequent calls to
    /// 'volume-recovery-queue-get-iter' to fetch the next subset of records. The
    /// API will need to be repeatedly invoked until 'next-tag' is no longer
    /// returned. <p>
    /// </summary>
    [XmlRoot("volume-recovery-queue-get-iter")]
    public class VolumeRecoveryQueueGetIter : IxraRix<VolumeRecoveryQueueGetIterResult>
    {
        /// <summary>
        /// The query and the attribute selection both use VolumeRecoveryQueueInfo as a template.
        /// Only the fields that are set take part.
        /// </summary>
        private Nested<VolumeRecoveryQueueInfo> desiredAttributes;
        /// <summary>
        /// This is raw text. MaxRecords parses it, and when it is omitted the server default of 10
        /// applies.
        /// </summary>
        private string maxRecords;
        private Nested<VolumeRecoveryQueueInfo> query;
        private string tag;
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-recovery-queue-info")]
        public Nested<VolumeRecoveryQueueInfo> DesiredAttributes
        {
            // When this is null, desired-attributes is left out and every available attribute
            // comes back.
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 10
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 10")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecords; }
            set { this.maxRecords = value; }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 10
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 10")]
        public long? MaxRecords
        {
            // This is parsed as a long, and absent or bad text gives null. The server caps a page
            // at 256 records however large the value is.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// true if MaxRecords has meaningful value
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // When this is false the max-records element is omitted, so the server uses its
                // default.
                return this.MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the volume object. All volume objects matching this
        /// query up to 'max-records' will be returned.
        /// </summary>
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the volume object. All volume objects matching this
                     query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("volume-recovery-queue-info")]
        public Nested<VolumeRecoveryQueueInfo> Query
        {
            // When this is null, no filter is sent.
            get { return this.query; }
            set { this.query = value; }
        }
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            // Leave this null on the first call. After that, copy in NextTag from the previous
            // result and keep the same query, repeating until NextTag comes back null.
            get { return this.tag; }
            set { this.tag = value; }
        }
    }
}
