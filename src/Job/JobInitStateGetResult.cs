/*
 * Reply to a single job-init-state lookup: XmlSerializer fills Attributes from the results root,
 * whose namespace is specific to this class, reading each attributes child as one
 * JobInitStateInfo.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{    
    [XmlRoot("results", Namespace= "ValriVik.Api.Cluster.Job.JobInitStateGetResult")]
    public class JobInitStateGetResult: ApiResult
    {
        /// <summary>
        /// The attributes of the job-init-state.
        /// </summary>
        private Nested<JobInitStateInfo> attributes;
        /// <summary>
        /// Wrapped in Nested rather than a plain array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("job-init-state-info")]
        [Description("The attributes of the job-init-state.")]
        public Nested<JobInitStateInfo> Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }
    }
}
