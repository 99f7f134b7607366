/*
 * Serializable request that carries one node name under a cf-hwassist-test root; its generic base
 * is closed over CfHwassistTestResult, so the test reply is typed by that class.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("cf-hwassist-test")]
    public class CfHwassistTest : IxraRix<CfHwassistTestResult>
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
