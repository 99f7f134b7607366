/*
 * Request and response shapes for a paged get of Test wants objects. A caller fills
 * NtdtestIterwantsGetIter with a query, optional desired-attributes and max-records, then reads an
 * NtdtestIterwantsGetIterResult. To continue, the result's NextTag is copied into the next
 * request's Tag, and paging ends when NextTag comes back null because the element is absent.
 * NtdtestIterwantsInfo is the record shape for the query, the desired attributes and the returned
 * list alike, so one type serves as filter, projection and row.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-iterwants-get-iter")]
    public class NtdtestIterwantsGetIter: IxraRix<NtdtestIterwantsGetIterResult> {
        private Nested<NtdtestIterwantsInfo> desiredAttributes;
        /// <summary>
        /// Stored as text, and MaxRecords parses it on each read. A null value leaves max-records
        /// out of the request XML entirely.
        /// </summary>
        private string maxRecordsAsString;
        private Nested<NtdtestIterwantsInfo> query;
        /// <summary>
        /// A null tag omits the tag element, because XmlSerializer does not write null strings.
        /// Later calls carry the previous result's NextTag text unchanged.
        /// </summary>
        private string tag;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iterwants-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestIterwantsInfo> DesiredAttributes {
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
                return maxRecordsAsString;
            }
            set {
                maxRecordsAsString = value;
            }
        }

        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Int64? MaxRecords {
            // No number is cached: setting MaxRecords rewrites MaxRecordsAsString, and reading it
            // parses that text again.
            get { return Optional<Int64>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<Int64>.ToString(value); }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return this.MaxRecords != null; }
        }

        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iterwants-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the Test wants object. All Test wants objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<NtdtestIterwantsInfo> Query {
            get {
                return query;
            }
            set {
                query = value;
            }
        }

        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return tag;
            }
            set {
                tag = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterwantsGetIterResult")]
    public class NtdtestIterwantsGetIterResult: ApiResult {
        /// <summary>
        /// Null when no attributes-list element arrives, so read it as null rather than as an empty
        /// array.
        /// </summary>
        private NtdtestIterwantsInfo[] attributesList;
        private string nextTag;
        /// <summary>
        /// Unlike the text-backed counters elsewhere, this is a non-nullable long. It is always
        /// written, and a response without num-records deserializes to 0 rather than null.
        /// </summary>
        private long numRecords;

        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-iterwants-info")]
        [Description("The list of attributes of Test wants objects.")]
        public NtdtestIterwantsInfo[] AttributesList {
            get {
                return attributesList;
            }
            set {
                attributesList = value;
            }
        }

        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more Test wants objects to
                     return.")]
        public string NextTag {
            get {
                return nextTag;
            }
            set {
                nextTag = value;
            }
        }

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return numRecords;
            }
            set {
                numRecords = value;
            }
        }
    }

    /// <summary>
    /// A single-string key shape whose key-0 passes through as text and is omitted when null.
    /// </summary>
    [XmlRoot("ntdtest-iterwants-get-iter-key-td")]
    public class NtdtestIterwantsGetIterKeyTd {
        private string key0;

        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0 {
            get {
                return key0;
            }
            set {
                key0 = value;
            }
        }
    }

    [XmlRoot("ntdtest-iterwants-info")]
    public class NtdtestIterwantsInfo {
        /// <summary>
        /// Field-1 arrives as text. Field1 parses it to int? on each read, and Field1Specified
        /// reports whether that parse gives a value.
        /// </summary>
        private string field1AsString;
        /// <summary>
        /// Field2, Field3 and Wanted are plain strings with no typed view. A null one is simply
        /// left out of the XML, which is how unset attributes drop out of a query or
        /// desired-attributes item.
        /// </summary>
        private string field2;
        private string field3;
        private string wanted;

        [XmlElement("field-1")]
        [Description("Field 1 Attributes: key, non-creatable, non-modifiable")]
        public string Field1AsString {
            get {
                return field1AsString;
            }
            set {
                field1AsString = value;
            }
        }

        [XmlIgnore]
        [Description("Field 1 Attributes: key, non-creatable, non-modifiable")]
        public int? Field1 {
            get { return Optional<int>.FromString(this.Field1AsString); }
            set { this.Field1AsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field1Specified {
            get { return this.Field1 != null; }
        }

        [XmlElement("field-2")]
        [Description("Field 2 Attributes: non-creatable, non-modifiable")]
        public string Field2 {
            get {
                return field2;
            }
            set {
                field2 = value;
            }
        }

        [XmlElement("field-3")]
        [Description("Field 3 Attributes: non-creatable, non-modifiable")]
        public string Field3 {
            get {
                return field3;
            }
            set {
                field3 = value;
            }
        }

        [XmlElement("wanted")]
        [Description("Wanted fields Attributes: non-creatable, non-modifiable")]
        public string Wanted {
            get {
                return wanted;
            }
            set {
                wanted = value;
            }
        }
    }
}
