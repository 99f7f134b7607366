/*
 * Maps one paged request for Vscan events, and its reply, onto XML through XmlSerializer
 * attributes. It uses the same request-and-reply shape as the connection calls: query and
 * desired-attributes templates of VscanEventsInfo, a record limit stored as text, and a tag taken
 * from the previous reply's NextTag. Warning 1591 is suppressed for the declarations and restored
 * at the end.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Vscan {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [System.Xml.Serialization.XmlRootAttribute("vscan-events-get-iter")]
    public class VscanEventsGetIter :  IxraRix<VscanEventsGetIterResult> {
        private Nested<VscanEventsInfo> desiredAttributesField;
        /// <summary>
        /// Backing text for both max-records properties. MaxRecords parses it through
        /// Optional&lt;long&gt;.FromString on each read, and MaxRecordsSpecified parses it again.
        /// </summary>
        private string maxRecordsField;
        private Nested<VscanEventsInfo> queryField;
        private string tagField;
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-events-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<VscanEventsInfo> DesiredAttributes {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return this.MaxRecords.HasValue; }
        }
        /// <summary>
        /// Uses the same item name as DesiredAttributes, so only the query wrapper marks this
        /// template as a filter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-events-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the vscan-events object. All vscan-events objects\r\n" +
            "                     matching this query up to 'max-records' will be returned.")]
        public Nested<VscanEventsInfo> Query {
            get { return this.queryField; }
            set { this.queryField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
            "                     previous call.")]
        public string Tag {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }

    //EOC ValriVik.Api.Cluster.Vscan.VscanEventsGetIter
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanEventsGetIterResult")]
    public class VscanEventsGetIterResult : ApiResult {
        /// <summary>
        /// Null until set; a reply's rows are kept in the order they were read.
        /// </summary>
        private VscanEventsInfo[] attributesListField;
        private string nextTagField;
        /// <summary>
        /// Non-nullable, so an absent num-records reads as 0, the same as an empty page.
        /// </summary>
        private long numRecordsField;
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-events-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of vscan-events objects.")]
        public VscanEventsInfo[] AttributesList {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more vscan-events objects\r\n" +
            "                     to return.")]
        public string NextTag {
            // Null means there is no further page; otherwise copy the value unchanged into the
            // next request's Tag.
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }

    //EOC ValriVik.Api.Cluster.Vscan.VscanEventsGetIterResult
}
#pragma warning restore 1591
