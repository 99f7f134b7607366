/*
 * Paged query request: query carries a CapabilityInfo template selecting records,
 * desired-attributes trims the fields returned, max-records caps the page size, and tag resumes a
 * walk. Each following call copies NextTag from the CapabilityGetIterResult into Tag, with the
 * same query reused.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-get-iter")]
    public class CapabilityGetIter : IxraRix<CapabilityGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("capability-info")]
        public Nested<CapabilityInfo> DesiredAttributes {get; set;}

        /// <summary>
        /// The string form is the member the serializer actually writes, and a null value leaves
        /// max-records out of the request.
        /// </summary>
        [DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Reads parse MaxRecordsAsString through Optional<long>, so this typed view has no
            // storage of its own and always reflects the string.
            get        {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                // Writes go straight into MaxRecordsAsString through Optional<long>.ToString,
                // which keeps both views on one backing string.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only flag that is true exactly when MaxRecords yields a value; it is excluded from
        /// serialization and hidden from IntelliSense.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified        {
            get            {
                return this.MaxRecords.HasValue;
            }
        }

        [XmlArray("query")]
        [DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the capability object. All capability objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArrayItem("capability-info")]
        public Nested<CapabilityInfo> Query {get; set;}

        /// <summary>
        /// A null Tag omits the element, which is the shape of a first call.
        /// </summary>
        [DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {get; set;}
    }
}
