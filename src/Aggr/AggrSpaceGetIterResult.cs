/*
 * Receives the reply to aggr-space-get-iter: one page of SpaceInformation records, the tag for the
 * next page, and the number of records returned. It is deserialized from a results element
 * qualified by its own XML namespace and derives from ApiResult. Its NextTag is what a caller
 * copies into AggrSpaceGetIter.Tag to fetch the following page.
 */
namespace ValriVik.Api.Cluster.Aggr {
    using ValriVik.Api;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrSpaceGetIterResult")]
    public class AggrSpaceGetIterResult : ApiResult {          
        
        /// <summary>
        /// This stays null if attributes-list is not in the reply, so check it before iterating.
        /// </summary>
        private SpaceInformation[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Plain long, not nullable: a missing num-records element leaves 0, which cannot be told
        /// apart from a reported zero.
        /// </summary>
        private long numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-information")]
        [DescriptionAttribute("The list of attributes of aggr-space objects.")]
        public SpaceInformation[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [DescriptionAttribute(@"Tag for the next call. Not present when there are no more aggr-space objects to
                     return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [DescriptionAttribute("The number of records returned in this call.")]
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
