/*
 * Holds one page of a job-schedule-consumer iteration reply: the records, a tag for the next page,
 * and a record count. To continue the walk, a caller copies NextTag into
 * JobScheduleConsumerGetIter.Tag on the next request. The root element is named results, as in the
 * other result types, and its namespace is this type's full name, which keeps the result types
 * apart.
 */
namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobScheduleConsumerGetIterResult")]
    public class JobScheduleConsumerGetIterResult : ApiResult 
    {
        /// <summary>
        /// The list of attributes of job-schedule-consumer objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-schedule-consumer-info", typeof(JobScheduleConsumerInfo))]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of job-schedule-consumer objects.")]
        public JobScheduleConsumerInfo[] AttributesList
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
        /// Null when the reply has no attributes-list element; otherwise it holds one entry for
        /// each job-schedule-consumer-info child.
        /// </summary>
        private JobScheduleConsumerInfo[] attributesList; 
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more job-schedule-consumer
        ///                     objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more job-schedule-consumer
                     objects to return.")]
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
        /// Null when next-tag is absent, which the element's description marks as the end of the
        /// records.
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
        /// Plain long rather than the string-backed nullable pattern used in other types, so a
        /// missing num-records element reads back as 0, not null.
        /// </summary>
        private long numRecords;
    }
}
