/*
 * Defines the XML request that soft-pauses one job, chosen by its numeric ID and node, plus its
 * result type; each property maps to the element named in its attribute.
 */
namespace ValriVik.Api.Cluster.Job
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("job-private-soft-pause")]
    public class JobPrivateSoftPause : IxraRix<JobPrivateSoftPauseResult> {
        
        /// <summary>
        /// A plain decimal with no Specified flag, so job-id is always serialized, as 0 if never
        /// set.
        /// </summary>
        private decimal jobId;
        
        private NodeName jobNode;
        
        /// <summary>
        ///Job ID</summary>
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [System.ComponentModel.DescriptionAttribute("Job ID")]
        public decimal JobId {
            get {
                return this.jobId;
            }
            set {
                this.jobId = value;
            }
        }
        
        /// <summary>
        ///Node</summary>
        [System.Xml.Serialization.XmlElementAttribute("job-node")]
        [System.ComponentModel.DescriptionAttribute("Node")]
        public NodeName JobNode {
            get {
                return this.jobNode;
            }
            set {
                this.jobNode = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members, so a reply exposes only what ApiResult holds, read from a results root in
    /// this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateSoftPauseResult")]
    public class JobPrivateSoftPauseResult : ApiResult {
        }
}
