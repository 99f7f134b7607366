using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 The detailed information about name-service nis-statistics objects.
    ///             
    /// </summary>
    [XmlRoot("name-service-nis-statistics-get-iter")]
    public class NameServiceNisStatisticsGetIter : IxraRix<NameServiceNisStatisticsGetIterResult>
    {
        /// <summary>
        /// In desired-attributes, a template instance selects which fields come back. If it is left
        /// null, the element is omitted and every available attribute is returned.
        /// </summary>
        Nested<NameserviceNisStatistics> desiredAttributes;

        /// <summary>
        /// Stored as text so that an absent value can be told apart from zero. The XML element
        /// holds this string, and the server default of 20 applies when it is null.
        /// </summary>
        string maxRecords;

        /// <summary>
        /// A template whose set fields act as match filters. Results are capped at max-records per
        /// call.
        /// </summary>
        Nested<NameserviceNisStatistics> query;

        /// <summary>
        /// Null on the first call. On later calls, set it to NextTag from the previous result until
        /// that value comes back null.
        /// </summary>
        string tag;

        /// <summary>
        /// 
        ///                     Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///                 
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nameservice-nis-statistics")]
        public Nested<NameserviceNisStatistics> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// 
        ///                     The maximum number of records to return in this call. Default: 20
        ///                 
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            // The text form is the one actually serialized, so writing it directly skips the typed
            // conversion. The string set here goes out verbatim.
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }

        /// <summary>
        /// 
        ///                     The maximum number of records to return in this call. Default: 20
        ///                 
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            // Parsed from the text on each read, so setting MaxRecordsAsString is seen here right
            // away. A null text gives null.
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            // Assigning null clears the text, and the element is then left out of the request.
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>Gets a value indicating whether the MaxRecords property is specified.</summary>
        /// <value>true if the MaxRecordsAsString not null; otherwise, false.</value>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer checks this *Specified property to decide whether a value is sent. It
            // is true only when the parsed value is not null.
            get
            {
                return (this.MaxRecords != null);
            }
        }

        /// <summary>
        /// 
        ///                     A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the nis-statistics object. All nis-statistics
        ///                     objects matching this query up to 'max-records' will be returned.
        ///                 
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the nis-statistics object. All nis-statistics\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("nameservice-nis-statistics")]
        public Nested<NameserviceNisStatistics> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }

        /// <summary>
        /// 
        ///                     Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///                 
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }
    }
}
