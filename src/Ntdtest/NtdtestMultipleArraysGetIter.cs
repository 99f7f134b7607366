/*
 * Builds a paged get-iter request for NtdtestMultipleArraysInfo records. Query selects which
 * records match, desired-attributes narrows which fields come back, max-records caps the page size
 * and tag resumes from an earlier page. A caller sends the first request without a tag, then
 * copies NextTag from each NtdtestMultipleArraysGetIterResult into Tag for the following call. The
 * record limit is kept as text in MaxRecordsAsString, the only form serialized, and MaxRecords
 * converts to and from it through Optional<long>.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-arrays-get-iter")]
    public class NtdtestMultipleArraysGetIter : IxraRix<NtdtestMultipleArraysGetIterResult> {
        private Nested<NtdtestMultipleArraysInfo> desiredAttributes;
        /// <summary>
        /// Backing text for max-records; MaxRecordsAsString and MaxRecords both read and write this
        /// one field, so there is no separate numeric copy to fall out of sync.
        /// </summary>
        private string maxRecordsAsString;
        private Nested<NtdtestMultipleArraysInfo> query;
        private string tag;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-multiple-arrays-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestMultipleArraysInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsString;
            }
            set {
                this.maxRecordsAsString = value;
            }
        }
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords {
            // Parsed on every read, so a value set through MaxRecordsAsString is seen here at
            // once.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Flag telling the serializer if the MaxRecords value is set
        /// or unset.</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Derived from MaxRecords on each call, so it needs no setter and always follows
            // whatever text MaxRecordsAsString holds.
            get {
                return this.MaxRecords.HasValue;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-multiple-arrays-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Multiple arrays for get-iter object. All\r\n                     Multiple arrays for get-iter objects matching this query up to 'max-records'\r\n                     will be returned.")]
        public Nested<NtdtestMultipleArraysInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
