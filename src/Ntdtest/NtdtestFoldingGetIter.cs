/*
 * Builds the paged query request for ntdtest-folding objects, written as
 * <ntdtest-folding-get-iter>. A caller puts the match pattern in Query and the wanted fields in
 * DesiredAttributes, sends the request and gets back an NtdtestFoldingGetIterResult. To go on, the
 * reply's NextTag is copied into Tag on the next request, until a reply comes back without
 * NextTag. MaxRecords caps how many records each call returns.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get-iter")]
    public class NtdtestFoldingGetIter : IxraRix<NtdtestFoldingGetIterResult> {
        private Nested<NtdtestFoldingGroupInfo> desiredAttributes;
        /// <summary>
        /// The record limit is kept only as text. MaxRecordsAsString is the member XmlSerializer
        /// reads and writes, and MaxRecords converts through Optional&lt;long&gt; both ways, so the
        /// two views never hold separate values.
        /// </summary>
        private string maxRecords;
        private Nested<NtdtestFoldingGroupInfo> query;
        private string tag;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-folding-group-info")]
        public Nested<NtdtestFoldingGroupInfo> DesiredAttributes {
            get {
                return desiredAttributes;
            }
            set {
                desiredAttributes = value;
            }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get {
                return maxRecords;
            }
            set {
                maxRecords = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this typed view out of the XML. Nothing is cached: each get converts the
        /// current string again, and each set overwrites that string.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only flag that is true only when MaxRecords yields a value. It redoes that
        /// conversion on every read and is hidden from editor member lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }

        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-folding object. All ntdtest-folding\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-folding-group-info")]
        public Nested<NtdtestFoldingGroupInfo> Query {
            get {
                return query;
            }
            set {
                query = value;
            }
        }

        /// <summary>
        /// Leaving this null omits the tag element, which is the usual first call.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get {
                return tag;
            }
            set {
                tag = value;
            }
        }
    }
}
