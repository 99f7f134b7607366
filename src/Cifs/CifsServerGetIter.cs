/*
 * Models one paged listing request and its reply as XML-bound objects. The request root
 * cifs-server-get-iter carries an optional attribute template, a query template, a record cap and
 * a continuation tag. CifsServerGetIterResult maps the results element back into a
 * cifs-server-config array, a count and the next tag. Paging works by copying NextTag from one
 * result into Tag of the next request until a result comes back without it. The record cap is kept
 * as text for the serializer, with a typed long view over the same field.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Cifs-server-get-iter
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-get-iter")]
    public class CifsServerGetIter : IxraRix<CifsServerGetIterResult>
    {
        #region Fields
        
        /// <summary>
        /// Template that limits which cifs-server-config attributes come back; when left null, the
        /// serializer leaves the desired-attributes element out of the request.
        /// </summary>
        private Nested<CifsServerConfig> desiredAttributes;
        
        /// <summary>
        /// The only storage for the record cap; MaxRecords reads and writes through it, so the
        /// string and typed views never disagree.
        /// </summary>
        private string maxRecordsAsString;
        
        private Nested<CifsServerConfig> query;
        
        private string tag;
        #endregion
        #region Properties
        
        [XmlArrayItem("cifs-server-config")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     " +
            "for which information is available will be returned. If present, only the" +
            "\r\n                     " +
            "desired attributes for which information is available will be returned.")]
        public Nested<CifsServerConfig> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return maxRecordsAsString; }
            set { maxRecordsAsString = value; }
        }
        
        /// <summary>
        /// Re-parses MaxRecordsAsString on every read and stores through it on every write; no
        /// parsed value is kept, so text set directly is seen on the next read.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<long> MaxRecords
        {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// Derived from MaxRecords on each access, so it has no setter and no state of its own; it
        /// is hidden from editor completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords != null; }
        }
        
        [XmlArrayItem("cifs-server-config")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     " +
            "any number of attributes in the cifs-server object. All cifs-server objects" +
            "\r\n                     " +
            "matching this query up to \'max-records\' will be returned.")]
        public Nested<CifsServerConfig> Query
        {
            get { return query; }
            set { query = value; }
        }
        
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     " +
            "call. For subsequent calls, copy values from the \'next-tag\' obtained from the" +
            "\r\n                     " +
            "previous call.")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
        #endregion
    }
    #region Result
    
    /// <summary>
    /// Each result class here uses the root name results; the namespace string, which differs per
    /// class, is what sets this one apart.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsServerGetIterResult")]
    public class CifsServerGetIterResult : ApiResult
    {
        #region Fields
        
        /// <summary>
        /// Stays null after deserialization when the reply has no attributes-list element, so code
        /// walking the records has to handle null as well as an empty array.
        /// </summary>
        private CifsServerConfig[] attributesList;
        
        /// <summary>
        /// Null when the next-tag element is absent, which is where paging stops; a non-null value
        /// goes unchanged into the next request's Tag.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// A plain long rather than a string-backed nullable, so a reply without num-records reads
        /// as 0 instead of as missing.
        /// </summary>
        private long numRecords;
        #endregion
        #region Properties
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-server-config")]
        [Description("The list of attributes of cifs-server objects.")]
        public CifsServerConfig[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }
        
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more cifs-server objects to" +
            "\r\n                     " +
            "return.")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }
        
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
        #endregion
    }
    #endregion
}
