namespace ValriVik.Api.Cluster.Cifs
{
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Provides the information about user membership of Local user groups of the Vserver.
    /// </summary>
    [XmlRoot("cifs-local-user-membership-get-iter")]
    public class CifsLocalUserMembershipGetIter : IxraRix<CifsLocalUserMembershipGetIterResult>
    {
                
        /// <summary>
        /// Template naming the CifsLocalUserMembership fields to return; null means all available
        /// fields.
        /// </summary>
        private Nested<CifsLocalUserMembership> desiredAttributesField;
        
        /// <summary>
        /// Text backing for MaxRecords, read directly by the serializer.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<CifsLocalUserMembership> queryField;
        
        private string tagField;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("cifs-local-user-membership")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availab" +
            "le will be returned.")]
        public Nested<CifsLocalUserMembership> DesiredAttributes
        {
            // Wrapped as desired-attributes containing one cifs-local-user-membership item.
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
            // Typed view over MaxRecordsAsString; setting null drops max-records.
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
        ///                      any number of attributes in the cifs-local-user-membership object. All
        ///                      cifs-local-user-membership objects matching this query up to 'max-records' will
        ///                      be returned.
        /// </summary>
        [XmlArrayItem("cifs-local-user-membership")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the cifs-local-user-membership objec" +
            "t. All\r\n                     cifs-local-user-membership objects matching this query up t" +
            "o \'max-records\' will\r\n                     be returned.")]
        public Nested<CifsLocalUserMembership> Query
        {
            // Filter template; for example, setting only UserName lists that user's memberships.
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
            // Null on the first call; afterwards pass back the NextTag from the previous result.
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
