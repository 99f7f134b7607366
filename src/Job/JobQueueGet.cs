using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Reads one job queue entry, selected by queue name and job UUID.
    /// </summary>
    [XmlRoot("job-queue-get")]
    public class JobQueueGet : IxraRix<JobQueueGetResult>
    {

        /// <summary>
        /// Leave null to get every available attribute. Fill in only the fields you want, since the
        /// server returns just those.
        /// </summary>
        private Nested<JobQueueInfo> desiredAttributesField;

        /// <summary>
        /// Not nullable, so job-queue is always sent and falls back to the enum's default member if
        /// never set.
        /// </summary>
        private JobQueueType jobQueueField;

        private Uuid jobUuidField;

        /// <summary>
        /// Specify the attributes that should be returned. If not
        /// present, all attributes
        ///                     for which information is available will be
        /// returned. If present, only the
        ///                     desired attributes for which information is
        /// available will be returned.</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("job-queue-info")]
        [Description("Specify the attributes that should be returned. If not present, all attribut" +
            "es\r\n                     for which information is available will be returned." +
            " If present, only the\r\n                     desired attributes for which inform" +
            "ation is available will be returned.")]
        public Nested<JobQueueInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Job queue name. Possible values: <ul> <li> "queued" ,
        /// <li> "runnable" , <li>
        ///                     "cluster_queued" , <li> "cluster_runnable" , <li>
        /// "pending" , <li>
        ///                     "paused" , <li> "cleanup" , <li> "startup" , <li>
        /// "shutdown" </ul></summary>
        [Description("Job queue name. Possible values: <ul> <li> \"queued\" , <li> \"runnable\" , <li>" +
            "\r\n                     \"cluster_queued\" , <li> \"cluster_runnable\" , <li> \"" +
            "pending\" , <li>\r\n                     \"paused\" , <li> \"cleanup\" , <li> \"star" +
            "tup\" , <li> \"shutdown\" </ul>")]
        [XmlElement("job-queue")]
        public JobQueueType JobQueue
        {
            get
            {
                return this.jobQueueField;
            }
            set
            {
                this.jobQueueField = value;
            }
        }

        /// <summary>
        /// Job's universally unique identifier (UUID).</summary>
        [XmlElement("job-uuid")]
        [Description("Job\'s universally unique identifier (UUID).")]
        public Uuid JobUuid
        {
            get
            {
                return this.jobUuidField;
            }
            set
            {
                this.jobUuidField = value;
            }
        }
    }
}
