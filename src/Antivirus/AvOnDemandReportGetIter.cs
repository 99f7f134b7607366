using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Iterate over a list of a vserver's scan reports.
    /// </summary>
    [XmlRoot("av-on-demand-report-get-iter")]
    public class AvOnDemandReportGetIter : IxraRix<AvOnDemandReportGetIterResult> {
        /// <summary>
        /// Restricts which report attributes come back. Leaving it null returns every available
        /// attribute.
        /// </summary>
        private Nested<AvOnDemandReportInfo> desiredAttributesField;
        /// <summary>
        /// Specify the attributes that should be returned. If not
        /// present, all attributes
        /// for which information is available will be returned. If
        /// present, only the
        /// desired attributes for which information is available
        /// will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("av-on-demand-report-info")]
        [Description ( @"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned." )]
        public Nested<AvOnDemandReportInfo> DesiredAttributes {
            get { return desiredAttributesField; }
            set { desiredAttributesField = value; }
        }

        /// <summary>
        /// One string field backs both MaxRecords and MaxRecordsAsString. Setting either view
        /// replaces the other.
        /// </summary>
        private string maxRecordsField;
        [XmlIgnore]
        [EditorBrowsable ( EditorBrowsableState.Never )]
        public bool MaxRecordsSpecified {
            get { return MaxRecords.HasValue; }
        }
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlIgnore]
        [Description ( @"The maximum number of records to return in this call. Default: 20" )]
        public long? MaxRecords {
            // A null value leaves max-records out of the request, so the documented default of 20
            // per call applies.
            get { return Optional<long>.FromString( maxRecordsField ); }
            set { maxRecordsField = Optional<long>.ToString( value ); }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description ( @"The maximum number of records to return in this call. Default: 20" )]
        public string MaxRecordsAsString {
            get { return maxRecordsField; }
            set { maxRecordsField = value; }
        }

        /// <summary>
        /// Each populated attribute narrows the match. Results arrive max-records at a time.
        /// </summary>
        private Nested<AvOnDemandReportInfo> queryField;
        /// <summary>
        /// A query that specifies which objects to return. A query
        /// could be specified on
        /// any number of attributes in the av-on-demand-report
        /// object. All
        /// av-on-demand-report objects matching this query up to
        /// 'max-records' will be
        /// returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("av-on-demand-report-info")]
        [Description ( @"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the av-on-demand-report object. All
                     av-on-demand-report objects matching this query up to 'max-records' will be
                     returned." )]
        public Nested<AvOnDemandReportInfo> Query {
            get { return queryField; }
            set { queryField = value; }
        }

        /// <summary>
        /// Leave this null on the first call, then pass the previous result's NextTag on each later
        /// call.
        /// </summary>
        private string tagField;
        /// <summary>
        /// Specify the tag from the last call. It is usually not
        /// specified for the first
        /// call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description ( @"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call." )]
        public string Tag {
            get { return tagField; }
            set { tagField = value; }
        }
    }

    /// <summary>
    /// The Result object for <see cref="AvOnDemandReportGetIter"/>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnDemandReportGetIterResult" )]
    public class AvOnDemandReportGetIterResult : ApiResult {
        /// <summary>
        /// The array can be shorter than MaxRecords. NumRecords gives the count returned in this
        /// call.
        /// </summary>
        private AvOnDemandReportInfo[] attributesListField;
        /// <summary>
        /// The list of attributes of av-on-demand-report objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-demand-report-info")]
        [Description ( @"The list of attributes of av-on-demand-report objects." )]
        public AvOnDemandReportInfo[] AttributesList {
            get { return attributesListField; }
            set { attributesListField = value; }
        }

        /// <summary>
        /// Paging ends when this element is absent, which leaves the property null.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// Tag for the next call. Not present when there are no
        /// more av-on-demand-report
        /// objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description ( @"Tag for the next call. Not present when there are no more av-on-demand-report
                     objects to return." )]
        public string NextTag {
            get { return nextTagField; }
            set { nextTagField = value; }
        }

        /// <summary>
        /// This is a long value type, so it reads 0 both when the element is missing and when the
        /// page is empty.
        /// </summary>
        private long numRecordsField;
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description ( @"The number of records returned in this call." )]
        public long NumRecords {
            get { return numRecordsField; }
            set { numRecordsField = value; }
        }
    }
}
