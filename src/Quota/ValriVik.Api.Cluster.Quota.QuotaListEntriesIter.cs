using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("quota-list-entries-iter")]
    public class QuotaListEntriesIter : IxraRix<QuotaListEntriesIterResult> {
        /// <summary>
        /// MaxRecords is carried as raw text so that an absent value serializes as no element at
        /// all, with no default number put in its place.
        /// </summary>
        private string MaxRecordsAsStringField;
        /// <summary>
        /// When left null, no desired-attributes element is written and the server returns every
        /// attribute it has.
        /// </summary>
        private Nested<QuotaEntry> DesiredAttributesField;
        /// <summary>
        /// When left null, no query element is written and the request is not filtered by any
        /// quota-entry attribute.
        /// </summary>
        private Nested<QuotaEntry> QueryField;
        /// <summary>
        /// Leave this null on the first call, then copy NextTag from each result into it until the
        /// result comes back without one.
        /// </summary>
        private string TagField;
        /// <remarks>
        /// <para>Specify the attributes that should be returned in the quota-entry object. If not
        ///                     present, all attributes for which information is available will be returned. If
        ///                     present, only the desired attributes for which information is available will be
        ///                     returned.</para>
        /// </remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-entry")]
        [Description("Specify the attributes that should be returned in the quota-entry object. If not\r\n" +
            "                     present, all attributes for which information is available will be returned. If\r\n" +
            "                     present, only the desired attributes for which information is available will be\r\n" +
            "                     returned.")]
        public Nested<QuotaEntry> DesiredAttributes {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }
        /// <summary>
        /// The maximum number of records to return in this response.
        /// </summary>
        /// <remarks>
        /// <para>The maximum number of records to return in this response.</para>
        /// </remarks>
        [XmlIgnore]
        [Description("The maximum number of records to return in this response.")]
        public System.Nullable<long> MaxRecords {
            get => Optional<long>.FromString(MaxRecordsAsString);
            set => MaxRecordsAsString = Optional<long>.ToString(value);
        }
        /// <summary>
        /// The maximum number of records to return in this response.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this response.")]
        public string MaxRecordsAsString {
            get => MaxRecordsAsStringField;
            set => MaxRecordsAsStringField = value;
        }
        /// <summary>
        /// XmlSerializer reads this Specified flag and writes max-records only when MaxRecords
        /// parses to a value; an empty or unparsable string therefore leaves the element out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return (MaxRecords != null);
            }
        }
        /// <remarks>
        /// <para>A query that specifies which quota rules need to be returned. A query could be
        ///                     specified on any number of attributes in the quota-entry object. All quota entry
        ///                     objects matching this query up to 'max-records' will be returned.</para>
        /// </remarks>
        [XmlArray("query")]
        [XmlArrayItem("quota-entry")]
        [Description("A query that specifies which quota rules need to be returned. A query could be\r\n" +
            "                     specified on any number of attributes in the quota-entry object. All quota entry\r\n" +
            "                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<QuotaEntry> Query {
            get => QueryField;
            set => QueryField = value;
        }
        /// <remarks>
        /// <para>Specify the tag from the previous iteration. It is usually not specified for the
        ///                     first iteration. For subsequent iterations, copy the value from the 'next-tag'
        ///                     obtained from the previous iteration.</para>
        /// </remarks>
        [XmlElement("tag")]
        [Description("Specify the tag from the previous iteration. It is usually not specified for the\r\n" +
            "                     first iteration. For subsequent iterations, copy the value from the 'next-tag'\r\n" +
            "                     obtained from the previous iteration.")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }
}
