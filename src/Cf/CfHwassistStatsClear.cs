/*
 * Serializable request that carries only a node name, written under a cf-hwassist-stats-clear
 * root; its base type is closed over CfHwassistStatsClearResult, linking it to that reply type.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("cf-hwassist-stats-clear")]
    public class CfHwassistStatsClear : IxraRix<CfHwassistStatsClearResult>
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
