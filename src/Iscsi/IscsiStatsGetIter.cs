/*
 * Builds the request for one page of iSCSI statistics. DesiredAttributes and Query each wrap
 * IscsiStatsInfo items, which XmlSerializer writes under desired-attributes and query elements.
 * The record limit travels as text, and Tag carries the paging position. A caller sends the
 * request, reads AttributesList from the IscsiStatsGetIterResult, copies its NextTag into Tag and
 * sends again until NextTag comes back null.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Request for one page of iSCSI statistics; the response type is fixed by the generic argument
    /// to IxraRix.
    /// </summary>
    [XmlRoot("iscsi-stats-get-iter")]
    public class IscsiStatsGetIter : IxraRix<IscsiStatsGetIterResult>
    {
        /// <summary>
        /// Null by default; while null, no desired-attributes element is written at all.
        /// </summary>
        private Nested<IscsiStatsInfo> iscsiStatsGetIterDesiredAttributesField;
        /// <summary>
        /// The only store for the record limit: MaxRecordsAsString and MaxRecords both read and
        /// write this one string.
        /// </summary>
        private string iscsiStatsGetIterMaxRecordsField;
        private Nested<IscsiStatsInfo> iscsiStatsGetIterQueryField;
        /// <summary>
        /// Passed through unchanged; the tag text is never parsed or inspected here.
        /// </summary>
        private string iscsiStatsGetIterTagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-stats-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
"                     for which information is available will be returned. If present, only the\r\n" +
"                     desired attributes for which information is available will be returned.")]
        public Nested<IscsiStatsInfo> DesiredAttributes
        {
            get
            {
                return this.iscsiStatsGetIterDesiredAttributesField;
            }
            set
            {
                this.iscsiStatsGetIterDesiredAttributesField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes this string property as max-records, not the typed MaxRecords,
        /// which is ignored.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.iscsiStatsGetIterMaxRecordsField;
            }
            set
            {
                this.iscsiStatsGetIterMaxRecordsField = value;
            }
        }

        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Parses the stored string through Optional<long>.FromString on every read, so a
                // value set directly through MaxRecordsAsString shows up here too.
                return ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                // Converts back through Optional<long>.ToString, so setting MaxRecords replaces
                // any text set earlier through MaxRecordsAsString.
                this.MaxRecordsAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Read-only and derived from MaxRecords, so it follows the stored string instead
                // of keeping a flag of its own.
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Uses the same item element name as DesiredAttributes; only the surrounding query element
        /// tells the two lists apart.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-stats-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
"                     any number of attributes in the iscsi object. All iscsi objects matching this\r\n" +
"                     query up to \'max-records\' will be returned.")]
        public Nested<IscsiStatsInfo> Query
        {
            get
            {
                return this.iscsiStatsGetIterQueryField;
            }
            set
            {
                this.iscsiStatsGetIterQueryField = value;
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
                return this.iscsiStatsGetIterTagField;
            }
            set
            {
                this.iscsiStatsGetIterTagField = value;
            }
        }
    }
}
