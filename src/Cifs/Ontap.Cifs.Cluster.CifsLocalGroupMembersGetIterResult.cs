/*
 * Carries one page of a cifs-local-group-members-get-iter reply as XmlSerializer deserializes it:
 * the records, their count and the tag for the next page. A caller pages by copying NextTag into
 * the next request's Tag and repeating. By the NextTag comment, the next-tag element is absent
 * once no objects remain, which leaves the property null.
 */
namespace ValriVik.Api.Cluster.Cifs
{
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalGroupMembersGetIterResult")]
    public class CifsLocalGroupMembersGetIterResult : ApiResult
    {
                
        /// <summary>
        /// Null when the reply has no attributes-list element, so check for null before iterating
        /// rather than assuming an empty array.
        /// </summary>
        private CifsLocalGroupMembers[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// A non-nullable long, so a reply without a num-records element leaves it at zero rather
        /// than null.
        /// </summary>
        private long numRecordsField;
        
        /// <summary>
        /// The list of attributes of cifs-local-group-members objects.
        /// </summary>
        [XmlArrayItem("cifs-local-group-members")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of cifs-local-group-members objects.")]
        public CifsLocalGroupMembers[] AttributesList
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
        /// Tag for the next call. Not present when there are no more
        ///                      cifs-local-group-members objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more" +
            "\r\n                     cifs-local-group-members objects to return.")]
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
