/*
 * Request carrying one job UUID under job-uuid; the generic argument of its base pairs it with
 * JobKickResult as the reply type.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-kick")]
    public class JobKick: IxraRix<JobKickResult>
    {
        /// <summary>
        /// Job Id.
        /// </summary>
        private Uuid jobUuid;
        [Description("Job Id.")]
        [XmlElement("job-uuid")]
        public Uuid JobUuid
        {
            get
            {
                return this.jobUuid;
            }
            set
            {
                this.jobUuid = value;
            }
        }
    }
}
