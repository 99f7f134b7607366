/*
 * Paged query for HTTP exports, answered by VserverHttpExportGetIterResult. Query and
 * DesiredAttributes reuse VserverHttpExport as templates, MaxRecords caps one page, and Tag
 * carries the NextTag of the previous result. A caller therefore loops: send once without Tag,
 * then resend with Tag set to each returned NextTag until NextTag comes back null. Unset members
 * stay null and are omitted from the XML.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("vserver-http-export-get-iter")]
    public class VserverHttpExportGetIter : IxraRix<VserverHttpExportGetIterResult>
    {
        /// <summary>
        /// Template whose set members name the attributes to return. Leaving it null omits the
        /// element, which asks for every available attribute.
        /// </summary>
        private Nested<VserverHttpExport> desiredAttributesField;
        /// <summary>
        /// Only this text is serialized. Setting MaxRecords to 50 stores the converted string here,
        /// while leaving it null omits max-records from the request.
        /// </summary>
        private string maxRecordsField;
        private Nested<VserverHttpExport> queryField;
        private string tagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-http-export")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<VserverHttpExport> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }

        /// <summary>The maximum number of records to return in this call. Default: 20</summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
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

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // True only when the stored text converts to a long. It is read-only and hidden from
            // IntelliSense.
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// Template whose set members act as match conditions. For example, setting only Path
        /// returns exports with that path across all Vservers the call can see.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-http-export")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the vserver-http-export object. All\r\n                     vserver-http-export objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<VserverHttpExport> Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Null on the first call. After that it holds the NextTag string from the previous
            // VserverHttpExportGetIterResult, copied unchanged.
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}
