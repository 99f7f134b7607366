namespace ValriVik.Api.Cluster.Cifs
{
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Retrieves details of members of local groups of a Vserver.
    /// </summary>
    [XmlRoot("cifs-local-group-members-get-iter")]
    public class CifsLocalGroupMembersGetIter : IxraRix<CifsLocalGroupMembersGetIterResult>
    {
                
        /// <summary>
        /// Template object naming the fields to return; null omits desired-attributes, and the
        /// server then returns every available field.
        /// </summary>
        private Nested<CifsLocalGroupMembers> desiredAttributesField;
        
        /// <summary>
        /// Kept as text because the serializer reads and writes this field directly; MaxRecords is
        /// the typed view of the same value.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<CifsLocalGroupMembers> queryField;
        
        private string tagField;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("cifs-local-group-members")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availab" +
            "le will be returned.")]
        public Nested<CifsLocalGroupMembers> DesiredAttributes
        {
            // XmlArray with an item name of cifs-local-group-members wraps the template in one
            // desired-attributes element.
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            // Serialized as-is, so a value set here bypasses the long conversion done by
            // MaxRecords.
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Reads and writes through MaxRecordsAsString, so the string form is the single stored
            // value. A null set clears max-records.
            get {       return Optional<long>.FromString(this.MaxRecordsAsString); }
            set {       this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            // The serializer checks this "Specified" member by naming convention and writes
            // max-records only when MaxRecords has a value. Leaving it out lets the server apply
            // its default of 20.
            get {
                return (this.MaxRecords.HasValue);
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the cifs-local-group-members object. All
        ///                      cifs-local-group-members objects matching this query up to 'max-records' will be
        ///                      returned.
        /// </summary>
        [XmlArrayItem("cifs-local-group-members")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the cifs-local-group-members obje" +
            "ct. All\r\n                     cifs-local-group-members objects matching this query up" +
            " to \'max-records\' will be\r\n                     returned.")]
        public Nested<CifsLocalGroupMembers> Query
        {
            // Filter template; only objects matching the set attributes come back, at most
            // max-records per call.
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' o" +
            "btained from the\r\n                     previous call.")]
        public string Tag
        {
            // Leave null on the first call, then pass the previous result's NextTag to continue
            // from where that page stopped.
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
}
