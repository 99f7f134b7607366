namespace ValriVik.Api.Cluster.Cifs
{
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Gets the non-volatile information about the local users in the Vserver.
    /// </summary>
    [XmlRoot("cifs-local-user-get-iter")]
    public class CifsLocalUserGetIter : IxraRix<CifsLocalUserGetIterResult>
    {
                
        /// <summary>
        /// Template naming the CifsLocalUser fields to return; null means all available fields.
        /// </summary>
        private Nested<CifsLocalUser> desiredAttributesField;
        
        /// <summary>
        /// Text backing for MaxRecords, read directly by the serializer.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<CifsLocalUser> queryField;
        
        private string tagField;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("cifs-local-user")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availab" +
            "le will be returned.")]
        public Nested<CifsLocalUser> DesiredAttributes
        {
            // Wrapped as desired-attributes containing one cifs-local-user item.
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
            // Serialized as-is, bypassing the long conversion done by MaxRecords.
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
            // Typed view over MaxRecordsAsString; null removes the limit from the request.
            get {       return Optional<long>.FromString(this.MaxRecordsAsString); }
            set {       this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            // Hook for the serializer: max-records is written only when MaxRecords has a value,
            // otherwise the server default of 20 applies.
            get {
                return (this.MaxRecords.HasValue);
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the cifs-local-user object. All cifs-local-user
        ///                      objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArrayItem("cifs-local-user")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the cifs-local-user object. All cif" +
            "s-local-user\r\n                     objects matching this query up to \'max-records\' will" +
            " be returned.")]
        public Nested<CifsLocalUser> Query
        {
            // Filter template; every non-null field narrows the match.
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
            // Null on the first call; afterwards set it to the prior result's NextTag.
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
