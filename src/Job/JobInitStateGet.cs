using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Request that reads the job manager's start-up state for one node and process. The XmlRoot
    /// name is the wire name of the call, so renaming it breaks the request.
    /// </summary>
    [XmlRoot("job-init-state-get")]
    public class JobInitStateGet: IxraRix<JobInitStateGetResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes
        ///                     for which information is available will be
        /// returned. If present, only the
        ///                     desired attributes for which information is
        /// available will be returned.
        /// </summary>
        private Nested<JobInitStateInfo> desiredAttributes;
        /// <summary>
        /// When left null, the element is not written and the server returns every attribute it
        /// has. A filled template narrows the reply to the fields set in it.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("job-init-state-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<JobInitStateInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// The name of the node hosting a job manager instance.
        /// </summary>
        private NodeName jobMgrNode;
        /// <summary>
        /// Together with JobMgrProcess this picks one job manager instance, matching the two key
        /// fields of JobInitStateInfo.
        /// </summary>
        [XmlElement("job-mgr-node")]
        [Description("The name of the node hosting a job manager instance.")]
        public NodeName JobMgrNode
        {
            get
            {
                return this.jobMgrNode;
            }
            set
            {
                this.jobMgrNode = value;
            }
        }
        
        /// <summary>
        /// Process using Job Manager
        /// </summary>
        private ProcessName jobMgrProcess;
        [XmlElement("job-mgr-process")]
        [Description("Process using Job Manager")]
        public ProcessName JobMgrProcess
        {
            get
            {
                return this.jobMgrProcess;
            }
            set
            {
                this.jobMgrProcess = value;
            }
        }
    }
}
