/*
 * Builds the service-processor-asup-invoke request that sends an SP AutoSupport message by hand
 * for testing, with ServiceProcessorAsupInvokeResult as the reply type.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>This API allows AutoSupport messages to be sent manually for testing.</para>
    ///</summary>
    [XmlRoot("service-processor-asup-invoke")]
    public class ServiceProcessorAsupInvoke : IxraRix<ServiceProcessorAsupInvokeResult>
    {
        /// <summary>
        /// The sole request field, written as the node element that names the target node.
        /// </summary>
        private NodeName nodeField;

        ///<summary>
        /// <para>Node</para>
        ///</summary>
        [Description("Node")]
        [XmlElement("node")]
        public NodeName Node
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.nodeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.nodeField = value;
            }
        }
    }
}
