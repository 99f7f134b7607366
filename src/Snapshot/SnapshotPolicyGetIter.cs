namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Obtains the information about the snapshot scheduling policies.
    /// </summary>
    [XmlRoot("snapshot-policy-get-iter")]
    public class SnapshotPolicyGetIter : IxraRix<SnapshotPolicyGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes Attributes: optional
        /// </summary>
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("snapshot-policy-info")]
        public Nested<SnapshotPolicyInfo> DesiredAttributes
        {
            // The array items are named snapshot-policy-info, so this works as a template: only
            // the attributes present on the item are asked for.
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20 Attributes: optional
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer reads this XxxSpecified property to decide whether to write
            // max-records, so the element is left out exactly when MaxRecords is null. It has no
            // setter, so it only reflects the string field and never changes it.
            get { return this.MaxRecords.HasValue; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20 Attributes: optional
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // The typed value is derived from the string field on every read; both properties
            // share one backing string, so setting either one changes the other.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20 Attributes: optional
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            // The string form is the one actually serialized, which keeps a missing element
            // distinct from a zero value. If the string is set directly, MaxRecords depends on
            // whether Optional can parse it.
            get { return this.maxRecordsAsString; }
            set { this.maxRecordsAsString = value; }
        }
        
        /// <summary>
        /// A query that specifies which objects to return Attributes: optional
        /// </summary>
        [XmlArray("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the snapshot object. All snapshot objects matching\r\n                     this query up to 'max-records' will be returned.")]
        [XmlArrayItem("snapshot-policy-info")]
        public Nested<SnapshotPolicyInfo> Query
        {
            // Matching items are returned only up to the max-records limit; the rest are reached
            // through paging with the tag.
            get { return this.query; }
            set { this.query = value; }
        }
        
        /// <summary>
        /// Specify the tag from the last call. Attributes: optional
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Leave this null on the first call. On later calls pass the NextTag from the previous
            // result to continue from where that call stopped.
            get { return this.tag; }
            set { this.tag = value; }
        }

        private Nested<SnapshotPolicyInfo> desiredAttributes;

        private string maxRecordsAsString;

        /// <summary>
        /// The query shares the element type of the desired attributes, but it serves a different
        /// purpose: filtering rather than projection.
        /// </summary>
        private Nested<SnapshotPolicyInfo> query;

        private string tag;
    }
}
