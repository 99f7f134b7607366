using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.Snapmirror;

namespace ValriVik.Api.Cluster.Snapmirror{
    /// <summary>
    /// Paged query across aggregates. A caller repeats the request, feeding in NextTag from each
    /// reply, until a reply carries no NextTag.
    /// </summary>
    [XmlRoot("snapmirror-check-aggregate-eligibility-get-iter")]
    public class SnapmirrorCheckAggregateEligibilityGetIter : IxraRix<SnapmirrorCheckAggregateEligibilityGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for 
        /// which information is available will be returned. If present, only the
        ///                     desired attributes for 
        /// which information is available will be returned.
        /// </summary>
        private Nested<SnapmirrorCheckAggregateEligibilityInfo> desiredAttributes;
        /// <summary>
        /// Same template meaning as in the single get. Null leaves the element out and selects all
        /// attributes.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("snapmirror-check-aggregate-eligibility-info")]
        [XmlArray("desired-attributes")]
        public Nested<SnapmirrorCheckAggregateEligibilityInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { desiredAttributes = value; }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        private System.String maxRecords;
        /// <summary>
        /// Kept as text for serialization. Left null, the element is omitted and the server applies
        /// its default of 20.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public System.String MaxRecordsAsString {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        /// <summary>
        /// Reading parses the string each time. Assigning null clears the string, which drops the
        /// element from the request.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Controls whether max-records is written at all. It follows whether the string parses to
        /// a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any 
        /// number of attributes in the snapmirror-check-aggregate-eligibility object.
        ///                     All 
        /// snapmirror-check-aggregate-eligibility objects matching this query up to
        ///                     'max-
        /// records' will be returned.
        /// </summary>
        private Nested<SnapmirrorCheckAggregateEligibilityInfo> query;
        /// <summary>
        /// Fields set in this template act as match conditions. With no query, every object
        /// matches, up to max-records per call.
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the snapmirror-check-aggregate-eligibility object.\r\n                     All snapmirror-check-aggregate-eligibility objects matching this query up to\r\n                     'max-records' will be returned.")]
        [XmlArrayItem("snapmirror-check-aggregate-eligibility-info")]
        [XmlArray("query")]
        public Nested<SnapmirrorCheckAggregateEligibilityInfo> Query
        {
            get { return this.query; }
            set { query = value; }
        }
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For 
        /// subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        private System.String tag;
        /// <summary>
        /// Opaque paging cursor. Leave it null on the first call and copy it unchanged from the
        /// previous NextTag.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public System.String Tag {
            get { return tag; }
            set { tag = value; }
        }
    }
}
