/*
 * Builds one page request of a paged node-information listing, serialized under a
 * system-get-node-info-iter root. Its IxraRix type argument pairs it with
 * SystemGetNodeInfoIterResult as the reply. A caller sends the first request without Tag, then
 * copies each reply's NextTag into Tag and sends again until no next tag comes back. MaxRecords is
 * kept as text behind a nullable number, and DesiredAttributes and Query each wrap system-info
 * items.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-get-node-info-iter")]
    public class SystemGetNodeInfoIter : IxraRix<SystemGetNodeInfoIterResult>
    {
        private Nested<SystemInfo> desiredAttributesField;
        /// <summary>
        /// This is the only storage behind both max-records properties; it stays null until
        /// something is assigned, and XmlSerializer writes no max-records element while it is null.
        /// </summary>
        private string maxRecordsField;
        private Nested<SystemInfo> queryField;
        private string tagField;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-info")]
        public Nested<SystemInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return maxRecordsField; }
            set { this.maxRecordsField = value; }
        }
        [XmlIgnore, Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // No typed copy is kept: each read converts the stored text again and each write
            // replaces it, so MaxRecords and MaxRecordsAsString cannot drift apart; for example,
            // MaxRecords = 50 stores the Optional<long> text form of 50.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // True only when converting MaxRecordsAsString yields a value rather than null.
            get { return MaxRecords != null; }
        }

        /// <summary>
        /// A null Query sends no query element at all, and the same holds for a null
        /// DesiredAttributes.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("system-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the system-info object. All system-info objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<SystemInfo> Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}
