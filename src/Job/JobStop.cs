/*
 * Request for job-stop with one job id, typed to JobStopResult; as in JobSoftPause, the decimal id
 * is always written, as 0 when never set.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job {
    ///<summary>
    ///<para>QAPI Name: job-stop</para><para></para>
    ///</summary>
    [XmlRoot("job-stop")]
    public class JobStop : IxraRix<JobStopResult> {
        private decimal jobId;

        [Description("The job id.")]
        [XmlElement("job-id")]
        public decimal JobId {
            get { return jobId; }
            set { jobId = value; }
        }

    }
}
