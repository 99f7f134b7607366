/*
 * Holds the request for iscsi-interface-get-iter, which lists iSCSI target interfaces one page at
 * a time. Its reply type is IscsiInterfaceGetIterResult. Query and DesiredAttributes both take
 * IscsiInterfaceListEntryInfo templates, one to pick rows and one to pick fields. Paging works
 * through Tag, filled from the prior reply's NextTag. The page cap is stored as text, and
 * MaxRecords converts it through Optional<long>.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-interface-get-iter")]
    public class IscsiInterfaceGetIter : IxraRix<IscsiInterfaceGetIterResult>
    {
        
        private Nested<IscsiInterfaceListEntryInfo> desiredAttributesField;
        
        /// <summary>
        /// Holds the only stored form of max-records. The typed property and the Specified flag
        /// both derive from this string.
        /// </summary>
        private string maxRecordsAsStringField;
        
        private Nested<IscsiInterfaceListEntryInfo> queryField;
        
        private string tagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<IscsiInterfaceListEntryInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsStringField;
            }
            set {
                this.maxRecordsAsStringField = value;
            }
        }

        /// <summary>
        /// Kept out of the XML by XmlIgnore. Reading it parses MaxRecordsAsString each time, and
        /// writing it replaces that string.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Reports whether MaxRecords yields a value. It is read-only and hidden from the editor.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return this.MaxRecords.HasValue; }
        }

        [XmlArray("query")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the iSCSI target interface object. All iSCSI target\r\n                     interface objects matching this query up to 'max-records' will be returned.")]
        public Nested<IscsiInterfaceListEntryInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// Omitted from the XML while null, which is the normal state on the first call. For later
        /// calls, copy in the last reply's NextTag.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
