/*
 * Serializable request that carries one node name under a cf-hwassist-status root; its generic
 * base is closed over CfHwassistStatusResult, and an unset node stays null.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("cf-hwassist-status")]
    public class CfHwassistStatus : IxraRix<CfHwassistStatusResult>
    {
        private string node;
        
        [XmlElement("node")]
        [Description(@"Node name of the filer for which the API is requested.")]
        public string Node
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
