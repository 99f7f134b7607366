/*
 * Mirrors the offline request member for member, but serializes under tape-mc-info-online and is
 * tied through IxraRix to TapeMcInfoOnlineResult.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("tape-mc-info-online")]
    public class TapeMcInfoOnline : IxraRix<TapeMcInfoOnlineResult>
    {
        /// <summary>
        /// This class requires neither identifier; a null string is not written, so the request
        /// carries only the members that were set.
        /// </summary>
        private string deviceId;
        private string deviceName;
        /// <summary>
        /// Serialized inside node-name through the NodeName type's own mapping.
        /// </summary>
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
        
        [System.ComponentModel.Description("Tape Drive Device Name")]
        [XmlElement("device-name")]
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
