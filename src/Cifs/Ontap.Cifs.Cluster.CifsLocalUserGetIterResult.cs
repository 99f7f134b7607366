namespace ValriVik.Api.Cluster.Cifs
{
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    
    /// <summary>
    /// Class-specific namespace distinguishes this mapping from the other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalUserGetIterResult")]
    public class CifsLocalUserGetIterResult : ApiResult
    {
                
        /// <summary>
        /// Null when the reply has no attributes-list; check before iterating.
        /// </summary>
        private CifsLocalUser[] attributesListField;
        
        /// <summary>
        /// Absent, so null, once no users remain; that ends the paging loop.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Defaults to 0 when the element is missing; it is at most the max-records that was sent.
        /// </summary>
        private long numRecordsField;
        
        /// <summary>
        /// The list of attributes of cifs-local-user objects.
        /// </summary>
        [XmlArrayItem("cifs-local-user")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of cifs-local-user objects.")]
        public CifsLocalUser[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more cifs-local-user
        ///                      objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more cifs-local-user" +
            "\r\n                     objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }
}
