/*
 * Builds the request for the aggr-space-get-iter call, a paged query that returns
 * space-information records. A caller fills Query to filter which records come back,
 * DesiredAttributes to narrow their fields, and optionally MaxRecords. On each later call the
 * caller copies NextTag from the previous AggrSpaceGetIterResult into Tag, which is also the type
 * argument of the base IxraRix. MaxRecords follows the same pattern as AggrSpaceAttributes: a
 * string that the serializer reads and writes, and a typed view that it ignores.
 */
namespace ValriVik.Api.Cluster.Aggr {
    using ValriVik.Api;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-get-iter")]
    public class AggrSpaceGetIter : IxraRix<AggrSpaceGetIterResult> {

        /// <summary>
        /// Like queryField, this holds SpaceInformation entries used as templates; it is left null
        /// when the element should not be sent.
        /// </summary>
        private Nested<SpaceInformation> desiredAttributesField;
        private string maxRecordsAsStringField;
        private Nested<SpaceInformation> queryField;
        private string tagField;
        
        /// <summary>
        /// XmlArray and XmlArrayItem wrap each entry in a space-information element inside
        /// desired-attributes, the same shape that Query uses.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-information")]
        [DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<SpaceInformation> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Text form of the record limit; the serializer writes this string, so MaxRecords only
        /// changes the output through it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsStringField;
            }
            set {
                this.maxRecordsAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // This is true when MaxRecordsAsString converts to a long; the string is parsed again
            // on each read.
            get { return MaxRecords.HasValue; }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-information")]
        [DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the aggr-space object. All aggr-space objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<SpaceInformation> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Between calls, this is set from AggrSpaceGetIterResult.NextTag; it can be left null on a
        /// first call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
