/*
 * Requests one page of target portal group entries with the same paging scheme as the statistics
 * listing. Query and DesiredAttributes hold IscsiTpgroupListEntryInfo templates, and the record
 * limit travels as text. Tag carries the previous reply's next-tag to fetch the following page.
 * The typed MaxRecords and MaxRecordsSpecified are views over the one stored string.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("iscsi-tpgroup-get-iter")]
    public class IscsiTpgroupGetIter : IxraRix<IscsiTpgroupGetIterResult>
    {
        /// <summary>
        /// Null unless set; while null, no desired-attributes element is serialized.
        /// </summary>
        private Nested<IscsiTpgroupListEntryInfo> iscsiTpgroupGetIterDesiredAttributesField;
        /// <summary>
        /// The single store behind both MaxRecordsAsString and MaxRecords; there is no separate
        /// numeric field.
        /// </summary>
        private string iscsiTpgroupGetIterMaxRecordsField;
        private Nested<IscsiTpgroupListEntryInfo> iscsiTpgroupGetIterQueryField;
        /// <summary>
        /// Sent verbatim as the tag element; null on a first call means no tag element is written.
        /// </summary>
        private string iscsiTpgroupGetIterTagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
"                     for which information is available will be returned. If present, only the\r\n" +
"                     desired attributes for which information is available will be returned.")]
        public Nested<IscsiTpgroupListEntryInfo> DesiredAttributes
        {
            get
            {
                return this.iscsiTpgroupGetIterDesiredAttributesField;
            }
            set
            {
                this.iscsiTpgroupGetIterDesiredAttributesField = value;
            }
        }

        /// <summary>
        /// This string is the member XmlSerializer actually emits as max-records.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.iscsiTpgroupGetIterMaxRecordsField;
            }
            set
            {
                this.iscsiTpgroupGetIterMaxRecordsField = value;
            }
        }

        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Re-parses the string through Optional<long>.FromString on every read, so it
                // always matches MaxRecordsAsString.
                return ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                // Writes through Optional<long>.ToString, overwriting any text set via
                // MaxRecordsAsString.
                this.MaxRecordsAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Derived on each read from MaxRecords, so it holds no state of its own.
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Same item element name as DesiredAttributes; only the wrapping query element
        /// distinguishes the two lists.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
"                     any number of attributes in the iSCSI Target Portal Group object. All iSCSI\r\n" +
"                     Target Portal Group objects matching this query up to \'max-records\' will be\r\n" +
"                     returned.")]
        public Nested<IscsiTpgroupListEntryInfo> Query
        {
            get
            {
                return this.iscsiTpgroupGetIterQueryField;
            }
            set
            {
                this.iscsiTpgroupGetIterQueryField = value;
            }
        }

        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
"                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n" +
"                     previous call.")]
        public string Tag
        {
            get
            {
                return this.iscsiTpgroupGetIterTagField;
            }
            set
            {
                this.iscsiTpgroupGetIterTagField = value;
            }
        }
    }
}
