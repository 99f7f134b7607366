/*
 * Reply to lun-move-start, read from a results root in its own namespace, carrying the Uuid of the
 * started move job.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMoveStartResult")]
    public class LunMoveStartResult : ApiResult
    {
        /// <summary>
        /// Stays null until deserialization fills it; the same Uuid type is what the modify, pause
        /// and resume requests take as their JobUuid.
        /// </summary>
        private Uuid jobUuid;
        
        /// <summary>
        /// Specifies universally unique ID (UUID) for the LUN move job.
        /// </summary>
        [XmlElement("job-uuid")]
        [Description("Specifies universally unique ID (UUID) for the LUN move job.")]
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
