using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API structure type definition for &lt;portset-get-iter&gt;.
    /// </summary>
    [XmlRoot("portset-get-iter")]
    public class PortsetGetIter : IxraRix<PortsetGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned. If present, only the desired attributes for which
        /// information is available will be returned.
        /// </summary>
        [XmlArrayItem("portset-info")]
        [XmlArray("desired-attributes")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<PortsetInfo> DesiredAttributes {get; set;}
                    
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {get; set;}
          
        /// <summary>
        /// Left null, max-records is not sent and the server default of 20 applies. The value caps
        /// one page, not the total; use Tag and NextTag to read the rest.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords { 
            // Reads are parsed from MaxRecordsAsString, the property XmlSerializer actually
            // writes, so both stay in step.
            get{return Optional<long>.FromString(this.MaxRecordsAsString); }
            set{this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        ///  Returns <c>true</c> if <see cref="MaxRecords"/> is set and <c>false</c> otherwise.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Paired by name with MaxRecordsAsString; max-records is written only when a value is
            // set.
            get {return this.MaxRecords.HasValue; }
        }
                    
        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on any number of attributes in the portset object. All
        /// portset objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [XmlArrayItem("portset-info")]
        [XmlArray("query")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the portset object. All portset objects matching
                     this query up to 'max-records' will be returned.")]
        public Nested<PortsetInfo> Query {get; set;}
                    
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified
        /// for the first call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {get; set;}
                }
}
