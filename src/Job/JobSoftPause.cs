/*
 * Request for job-soft-pause carrying one job id, typed to JobSoftPauseResult; the decimal id is
 * not nullable, so it is always written, as 0 if never set.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job {
    ///<summary>
    ///<para>QAPI Name: job-soft-pause</para><para></para>
    ///</summary>
    [XmlRoot("job-soft-pause")]
    public class JobSoftPause : IxraRix<JobSoftPauseResult> {
        private decimal jobId;

        [XmlElement("job-id")]
        [Description("The job id.")]
        public decimal JobId {
            get { return jobId; }
            set { jobId = value; }
        }

    }
}
