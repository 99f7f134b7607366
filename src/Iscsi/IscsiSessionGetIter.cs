/*
 * Builds the iscsi-session-get-iter request, which pages through iSCSI sessions. Query picks the
 * entries, DesiredAttributes narrows the returned fields, MaxRecords caps the page size and Tag
 * carries on from the previous reply's NextTag. MaxRecords is a nullable view over the string
 * MaxRecordsAsString, and that string is the only stored form of the limit and the only one the
 * serializer writes.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("iscsi-session-get-iter")]
    public class IscsiSessionGetIter : IxraRix<IscsiSessionGetIterResult>
    {
        /// <summary>
        /// If this is left null, the desired-attributes element is left out, which the description
        /// reads as asking for every attribute.
        /// </summary>
        private Nested<IscsiSessionListEntryInfo> desiredAttributes;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<IscsiSessionListEntryInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        /// <summary>
        /// Backing text for the record limit; MaxRecords reads and writes it, and when it is null
        /// the max-records element is left out.
        /// </summary>
        private string maxRecordsAsString;
        
        /// <summary>
        /// Hidden from the serializer and from editors; true only when MaxRecords gets a value from
        /// the stored text.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return this.MaxRecords.HasValue; }
        }

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsAsString; }
            set { this.maxRecordsAsString = value; }
        }

        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Converts the text again on each read and caches nothing, so a change made
                // through MaxRecordsAsString shows up here at once.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                // Stores only the converted text, so after MaxRecords = 50 the max-records element
                // carries whatever Optional<long>.ToString made of 50.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// The template entries are IscsiSessionListEntryInfo, and their value-type members have no
        /// Specified companions, so each entry writes all of them, set to 0 or false when unset.
        /// </summary>
        private Nested<IscsiSessionListEntryInfo> query;

        [XmlArray("query")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the iSCSI session object. All iSCSI session objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<IscsiSessionListEntryInfo> Query
        {
            get { return this.query; }
            set { this.query = value; }
        }
        /// <summary>
        /// Leave null on the first call so no tag element is sent; on later calls copy
        /// IscsiSessionGetIterResult.NextTag from the previous reply.
        /// </summary>
        private string tag;

        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }
}
