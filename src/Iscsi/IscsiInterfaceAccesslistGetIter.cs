/*
 * Holds the request for iscsi-interface-accesslist-get-iter, which XmlSerializer writes under that
 * root element. The IxraRix generic argument names IscsiInterfaceAccesslistGetIterResult, the
 * paged reply type for this call. A caller fills Query to filter and DesiredAttributes to trim the
 * returned fields, and may cap the page size. On each later call it copies NextTag from the last
 * reply into Tag. Only the string form of the cap reaches the XML, and MaxRecords converts to and
 * from it through Optional<long>.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-interface-accesslist-get-iter")]
    public class IscsiInterfaceAccesslistGetIter : IxraRix<IscsiInterfaceAccesslistGetIterResult>
    {
        
        private Nested<IscsiInterfaceAccesslistEntryInfo> desiredAttributesField;
        
        /// <summary>
        /// Holds the only stored form of max-records. MaxRecords and MaxRecordsSpecified both read
        /// through this string, so there is no numeric copy that could drift out of step.
        /// </summary>
        private string maxRecordsAsStringField;
        
        private Nested<IscsiInterfaceAccesslistEntryInfo> queryField;
        
        private string tagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-interface-accesslist-entry-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<IscsiInterfaceAccesslistEntryInfo> DesiredAttributes {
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
        /// Typed view marked XmlIgnore so the cap is written once, as text. Each read parses the
        /// current string again, so a value put straight into MaxRecordsAsString shows up here as
        /// well.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// True only when MaxRecords yields a value. It has no setter and is hidden from
        /// IntelliSense by EditorBrowsableState.Never.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return this.MaxRecords.HasValue; }
        }

        [XmlArray("query")]
        [XmlArrayItem("iscsi-interface-accesslist-entry-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the iSCSI Interface Accesslist object. All iSCSI\r\n                     Interface Accesslist objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<IscsiInterfaceAccesslistEntryInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// Leave null on the first call, since XmlSerializer omits a null string element. After
        /// that, paste in the previous reply's NextTag.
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
