/*
 * Carries a device reset request as tape-mc-info-reset with device-id and node-name, tied through
 * IxraRix to TapeMcInfoResetResult.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("tape-mc-info-reset")]
    public class TapeMcInfoReset : IxraRix<TapeMcInfoResetResult>
    {
        /// <summary>
        /// Only a device ID identifies the drive here, not a device name; a null ID leaves
        /// device-id out of the XML.
        /// </summary>
        private string deviceId;
        private NodeName nodeName;
        
        [System.ComponentModel.Description("Tape Drive Device ID")]
        [XmlElement("device-id")]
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
