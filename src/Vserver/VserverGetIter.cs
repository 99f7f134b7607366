/*
 * Pages through vserver records. A VserverGetIter request names a filter, the wanted fields, a
 * page size and a continuation tag, and each VserverGetIterResult returns one page with a count
 * and the tag for the next call. Callers send the first request with Tag unset, then copy NextTag
 * into Tag and resend until NextTag comes back absent. MaxRecords keeps its value as a string and
 * converts through Optional<long>, with a Specified flag deciding whether max-records is written
 * at all.
 */
namespace ValriVik.Api.Cluster.Vserver
{

    using System.Linq;

    ///<summary>Get information about the specified or all available Vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-get-iter")]
    public class VserverGetIter : IxraRix<VserverGetIterResult>
    {
        /// <summary>
        /// Shapes each record in the reply, while Query below chooses which records come back; the
        /// two are separate vserver-info templates and may name different fields.
        /// </summary>
        private Nested<VserverInfo> desiredAttributes;
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("vserver-info")]
        [global::System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<VserverInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        
        /// <summary>
        /// The only storage for the page size. The default of 20 in the description is not applied
        /// here, so leaving MaxRecords null sends no max-records element.
        /// </summary>
        private string maxRecordsAsString;
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsAsString; }
            set { this.maxRecordsAsString = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Each get parses the string again. For example, assigning 50 stores
            // Optional<long>.ToString(50), and the next read converts that string back, so no long
            // is cached.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer reads this before writing max-records; a string that does not convert
            // to a long leaves it false and keeps the element out.
            get { return this.MaxRecords.HasValue; }
        }
        
        /// <summary>
        /// Each filled attribute in the vserver-info template acts as a match condition. With
        /// max-records set, only that many matches come back per call, and the rest are reached
        /// through Tag.
        /// </summary>
        private Nested<VserverInfo> query;
        [global::System.Xml.Serialization.XmlArrayItem("vserver-info")]
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the vserver object. All vserver objects matching
                     this query up to 'max-records' will be returned.")]
        public Nested<VserverInfo> Query
        {
            get { return this.query; }
            set { this.query = value; }
        }
        
        /// <summary>
        /// Null on the first call, so no tag element is written; each later call sets it to the
        /// previous reply's NextTag.
        /// </summary>
        private string tag;
        [global::System.Xml.Serialization.XmlElement("tag")]
        [global::System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }
}

namespace ValriVik.Api.Cluster.Vserver
{

    using System.Linq;

    ///<summary>Get information about the specified or all available Vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverGetIterResult")]
    public class VserverGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element, and an empty array when the element
        /// is present with no vserver-info children, so check for both.
        /// </summary>
        private VserverInfo[] attributesList;
        [global::System.Xml.Serialization.XmlArrayItem("vserver-info")]
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.ComponentModel.Description("The list of attributes of vserver objects.")]
        public VserverInfo[] AttributesList
        {
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }
        
        /// <summary>
        /// Null once the last page has been returned, since an absent element leaves the string
        /// unset; that null is the paging loop's stop condition.
        /// </summary>
        private string nextTag;
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more vserver objects to
                     return.")]
        public string NextTag
        {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }
        
        /// <summary>
        /// Non-nullable, so a reply without num-records leaves it at 0, the same value an empty
        /// page reports.
        /// </summary>
        private long numRecords;
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [global::System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
    }
}
