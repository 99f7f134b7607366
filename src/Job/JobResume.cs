namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    /// <summary>
    /// Resumes execution of a matching PAUSED job.
    /// </summary>
    [XmlRoot("job-resume")]
    public class JobResume : IxraRix<JobResumeResult> 
    {
        /// <summary>
        /// The job id.
        /// </summary>
        [XmlElement("job-id")]
        [System.ComponentModel.DescriptionAttribute("The job id.")]
        public decimal JobId
        {
            get
            {
                return this.jobId;
            }
            set
            {
                this.jobId = value;
            }
        }   
        
        /// <summary>
        /// A non-nullable decimal is always written out, so an unset id is sent as zero instead of
        /// being left out.
        /// </summary>
        private decimal jobId;
    }
}
