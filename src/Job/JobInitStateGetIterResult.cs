using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{    
    /// <summary>
    /// A null or empty AttributesList with no NextTag means the query matched nothing.
    /// </summary>
    [XmlRoot("results", Namespace= "ValriVik.Api.Cluster.Job.JobInitStateGetIterResult")]
    public class JobInitStateGetIterResult: ApiResult
    {
        /// <summary>
        /// The list of attributes of job-init-state objects.
        /// </summary>
        private JobInitStateInfo[] attributesList;
        /// <summary>
        /// Its length should match NumRecords. It can be null when the page is empty.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-init-state-info")]
        [Description("The list of attributes of job-init-state objects.")]
        public JobInitStateInfo[] AttributesList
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
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// job-init-state objects
        ///                     to return.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Null marks the last page. Any other value must be passed back unchanged as the Tag of
        /// the next request.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more job-init-state objects\r\n                     to return.")]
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
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        private long numRecords;
        /// <summary>
        /// A plain long, not a nullable one, so a reply without num-records reads as 0 rather than
        /// as unknown.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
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
