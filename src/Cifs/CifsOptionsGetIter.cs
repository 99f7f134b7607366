/*
 * Describes one paged request for cifs-options records as an XML-serializable object, with each
 * property mapped by attribute onto its wire element name. The generic base pairs the request with
 * CifsOptionsGetIterResult as its reply type. A caller fills Query and DesiredAttributes with
 * cifs-options templates, may cap the page with MaxRecords, and on later pages copies the previous
 * reply's NextTag into Tag. Each property passes straight through to its backing field, except the
 * max-records properties, which share one string field.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Returns the list of cifs-options objects for cluster CIFS info
    /// </summary>
    [XmlRoot("cifs-options-get-iter")]
    public class CifsOptionsGetIter : IxraRix<CifsOptionsGetIterResult>
    {
        /// <summary>
        /// Holds the template naming the fields to bring back; while it is null the
        /// desired-attributes element is left out of the request.
        /// </summary>
        private Nested<CifsOptions> desiredAttributes;
        /// <summary>
        /// Kept as text so the serializer writes exactly the stored string; MaxRecords converts to
        /// and from this same field.
        /// </summary>
        private string maxRecords;
        private Nested<CifsOptions> query;
        private string tag;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-options")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CifsOptions> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }


        /// <summary>
        /// The number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return maxRecords;
            }
            set
            {
                maxRecords = value;
            }
        }
        /// <summary>
        /// The number of records to return in this call.  Default: 20
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Parses the stored text on every read, so a value set through MaxRecordsAsString
                // shows up here and no separate numeric copy can drift from it.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Writes back through the string property, which keeps a single field behind both
                // views of max-records.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Whether the serializer writes the max-records value
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Read-only and derived from MaxRecords, so it becomes false whenever the stored
                // text yields no value.
                return MaxRecords.HasValue;
            }
        }


        [XmlArray("query")]
        [XmlArrayItem("cifs-options")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cifs-options object. All cifs-options objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<CifsOptions> Query
        {
            get
            {
                return query;
            }
            set
            {
                query = value;
            }
        }


        /// <summary>
        /// Left null on the first call; each later call sets it from the previous reply's NextTag
        /// until a reply carries none.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }


    }
}
