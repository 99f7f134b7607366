namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    /// <summary>
    /// Information about the queues job-queue objects in the cluster matching the query.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobQueueGetIterResult")]
    public class JobQueueGetIterResult : ApiResult 
    {
        /// <summary>
        /// The list of attributes of job-queue objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-queue-info", typeof(JobQueueInfo))]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of job-queue objects.")]
        public JobQueueInfo[] AttributesList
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
        /// Holds null when the response has no attributes-list element, so callers should check for
        /// null before iterating even when NumRecords is zero.
        /// </summary>
        private JobQueueInfo[] attributesList; 
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more job-queue objects to
        ///                     return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more job-queue objects to
                     return.")]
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
        /// Pass this value as the tag of the next request to continue the listing; a null value
        /// means the last page has been read.
        /// </summary>
        private string nextTag; 
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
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
        
        /// <summary>
        /// Declared as a plain long rather than the string-backed optional form, so a response
        /// without num-records reads as zero instead of as absent.
        /// </summary>
        private long numRecords;
    }
}
