/*
 * Holds one page of a qtree list reply: the qtree-info rows, their count, and the tag that
 * continues paging, mapped under a results root in a namespace named after this class.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Qtree
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qtree.QtreeListIterResult")]
    public class QtreeListIterResult : ApiResult
    {
        
        /// <summary>
        /// Stays null when attributes-list is missing from the reply, so check for null before
        /// looping, even when NumRecords is 0.
        /// </summary>
        private QtreeInfo[] attributesList;
        
        /// <summary>
        /// Null ends paging; any other value goes into the next request's Tag.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Defaults to 0 when num-records is absent.
        /// </summary>
        private long numRecords;
        
        [XmlArrayItem("qtree-info")]
        [Description("The list of attributes of qtree objects.")]
        [XmlArray("attributes-list")]
        public QtreeInfo[] AttributesList
        {
            get
            {
                return this.attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }
        
        [XmlElement("next-tag")]
        [Description("Tag for the next iteration. Not present when there are no more qtree objects to\r\n" +
            "                     return.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }
        
        [Description("The number of records returned in this response.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }
            set
            {
                this.numRecords = value;
            }
        }
    }
}
