/*
 * Carries a request to take a tape device offline, serialized as tape-mc-info-offline with
 * device-id, device-name and node-name children, and tied through IxraRix to
 * TapeMcInfoOfflineResult.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("tape-mc-info-offline")]
    public class TapeMcInfoOffline : IxraRix<TapeMcInfoOfflineResult>
    {
        /// <summary>
        /// Device ID and device name are separate strings with no check that either or both are
        /// set; a null one is simply omitted from the XML.
        /// </summary>
        private string deviceId;
        private string deviceName;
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
        
        [XmlElement("device-name")]
        [System.ComponentModel.Description("Tape Drive Device Name")]
        public string DeviceName
        {
            get
            {
                return this.deviceName;
            }
            set
            {
                this.deviceName = value;
            }
        }
        
        [XmlElement("node-name")]
        [System.ComponentModel.Description("Node")]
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
