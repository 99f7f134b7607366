/*
 * Carries a trace switch request as tape-mc-info-trace with is-trace-enabled and node-name, tied
 * through IxraRix to TapeMcInfoTraceResult.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("tape-mc-info-trace")]
    public class TapeMcInfoTrace : IxraRix<TapeMcInfoTraceResult>
    {
        /// <summary>
        /// Plain bool with no Specified flag, so is-trace-enabled is always written; a request
        /// built without setting it sends false.
        /// </summary>
        private bool isTraceEnabled;
        private NodeName nodeName;
        
        [XmlElement("is-trace-enabled")]
        [System.ComponentModel.Description("Tape Trace Enabled or Disabled")]
        public bool IsTraceEnabled
        {
            get
            {
                return this.isTraceEnabled;
            }
            set
            {
                this.isTraceEnabled = value;
            }
        }
        
        [System.ComponentModel.Description("Node")]
        [XmlElement("node-name")]
        public NodeName NodeName
        {
            get
            {
                return this.nodeName;
            }
            set
            {
                this.nodeName = value;
            }
        }
    }
}
