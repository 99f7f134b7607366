using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sectrace
{
    /// <summary>
    /// Paged listing of trace filters. Send Tag empty first, then repeat with each next-tag until
    /// none comes back.
    /// </summary>
    [XmlRoot("security-trace-filter-get-iter")]
    public class SecurityTraceFilterGetIter : IxraRix<SecurityTraceFilterGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                 for which information is available will be returned. If present, only the
        ///                 desired attributes for which information is available will be returned.
        /// </summary>
        /// <field>na:security-trace-filter-get-iter-key-td*</field>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-trace-filter-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SecurityTraceFilterAttributes> DesiredAttributes {get; set;}

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        /// <field>na:integer</field>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Null omits "max-records", and the server then uses its default of 20.
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Written only when MaxRecords has a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {get { return this.MaxRecords.HasValue; } }

        /// <summary>
        /// No range is checked here. Zero or negative values go to the server unchanged.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                 any number of attributes in the security-trace-filter object. All
        ///                 security-trace-filter objects matching this query up to 'max-records' will be
        ///                 returned.
        /// </summary>
        /// <field>na:security-trace-filter-get-iter-key-td*</field>
        [XmlArray("query")]
        [XmlArrayItem("security-trace-filter-attributes")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the security-trace-filter object. All\r\n                     security-trace-filter objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<SecurityTraceFilterAttributes> Query {get; set;}

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                 call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                 previous call.
        /// </summary>
        /// <field>na:string</field>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {get; set;}
    }
}
