/*
 * Builds the paged query request for the mixed iteration, written as
 * <ntdtest-folding-get-iter-mixed>. Query and DesiredAttributes take NtdtestFoldingGroupInfo
 * entries, but the reply, NtdtestFoldingGetIterMixedResult, lists NdtestFoldingGroupInfoAlt items,
 * so the request and reply use different element types. Paging goes from the reply's NextTag into
 * this Tag on each following request, and MaxRecords bounds each call.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get-iter-mixed")]
    public class NtdtestFoldingGetIterMixed : IxraRix<NtdtestFoldingGetIterMixedResult> {
        private Nested<NtdtestFoldingGroupInfo> desiredAttributes;
        /// <summary>
        /// Only this string is serialized, as &lt;max-records&gt;. MaxRecords is a computed long?
        /// view over it, so assigning either property changes both.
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

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return maxRecords;
            }
            set {
                maxRecords = value;
            }
        }

        /// <summary>
        /// Each read goes through Optional&lt;long&gt;.FromString and each write through
        /// Optional&lt;long&gt;.ToString. No long is stored here, so the value always matches the
        /// string that XmlSerializer sees.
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
        /// True only while MaxRecords gives a value. It has no setter and no field, so it cannot
        /// drift from MaxRecordsAsString. The order of its attributes has no effect.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// XmlArray and XmlArrayItem write this as &lt;query&gt; holding ntdtest-folding-group-info
        /// entries. If it is null, the whole &lt;query&gt; element is left out.
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-folding object. All ntdtest-folding\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArrayItem("ntdtest-folding-group-info")]
        [XmlArray("query")]
        public Nested<NtdtestFoldingGroupInfo> Query {
            get {
                return query;
            }
            set {
                query = value;
            }
        }

        /// <summary>
        /// The value is passed through unchanged. On a later call it must hold the NextTag text
        /// from the previous reply, and it is left null on the first call.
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
