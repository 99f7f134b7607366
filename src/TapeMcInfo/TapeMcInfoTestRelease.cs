/*
 * Carries a test release request for one device as tape-mc-info-test-release, with device-id and
 * node-name, tied through IxraRix to TapeMcInfoTestReleaseResult.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("tape-mc-info-test-release")]
    public class TapeMcInfoTestRelease : IxraRix<TapeMcInfoTestReleaseResult>
    {
        /// <summary>
        /// Same two members as the reset and test reserve requests; only the root element name and
        /// the result type tell them apart.
        /// </summary>
        private string deviceId;
        private NodeName nodeName;
        
        [XmlElement("device-id")]
        [System.ComponentModel.Description("Tape Drive Device ID")]
        public string DeviceId
        {
            get
            {
                return this.deviceId;
            }
            set
            {
                this.deviceId = value;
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
