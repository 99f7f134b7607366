/*
 * Receives one page of passthrough-read connection records from a get-iter call, deserialized from
 * a results root whose namespace is set to this type's full name. The caller reads AttributesList
 * for the records and NumRecords for the count, and feeds NextTag back into the request's Tag to
 * fetch the next page.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    ///The ZAPI for iterating over a list of FPolicy passthrough-read connections.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPassthroughReadConnectionGetIterResult")]
    public class FpolicyPassthroughReadConnectionGetIterResult : ApiResult {
        private FpolicyPassthroughReadConnectionInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// NumRecords is a plain long, not a nullable one, so a reply that lacks num-records leaves
        /// it at 0 instead of signalling absence.
        /// </summary>
        private long numRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-passthrough-read-connection-info")]
        [Description("The list of attributes of fpolicy-passthrough-read-connection objects.")]
        public FpolicyPassthroughReadConnectionInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// A null NextTag marks the last page; copying it into
        /// FpolicyPassthroughReadConnectionGetIter.Tag continues the iteration from where this page
        /// ended.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     fpo" +
            "licy-passthrough-read-connection objects to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [XmlElementAttribute("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
