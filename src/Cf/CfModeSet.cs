/*
 * Serializable request under a cf-mode-set root that carries two values: a mode string and a
 * target node. Node is typed NodeName rather than a plain string as in the hwassist requests, so
 * its XML shape comes from that type. The base is closed over CfModeSetResult.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("cf-mode-set")]
    public class CfModeSet : IxraRix<CfModeSetResult>
    {
        /// <summary>
        /// Mode is sent exactly as assigned; this class does not check it against ha or non_ha.
        /// </summary>
        private string mode;
        private NodeName node;
        [XmlElement("mode")]
        [Description(@"HA mode. <p> Possible values: <ul> <li> 'ha' - Enable high-availability(HA).
                     After HA is enabled, giveback and and takeover are available. <li> 'non_ha' -
                     Disable high-availability(HA). After HA is disabled, the giveback and takeover
                     are not available. Note that changing the mode to non_ha requires disabling the
                     takeover facility by calling cf-service-disable. <ul>")]
        public string Mode
        {
            get
            {
                return this.mode;
            }
            set
            {
                this.mode = value;
            }
        }
        
        [XmlElement("node")]
        [Description(@"Node name")]
        public NodeName Node
        {
            get
            {
                return this.node;
            }
            set
            {
                this.node = value;
            }
        }
    }
}
