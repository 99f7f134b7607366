/*
 * Carries a tape positioning request as tape-mc-info-position: the operation to perform, a count,
 * the device name and the node. The count is stored as raw text and exposed as a long? through
 * Optional<long>, with CountSpecified reporting whether that conversion yields a value. It is tied
 * through IxraRix to TapeMcInfoPositionResult.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("tape-mc-info-position")]
    public class TapeMcInfoPosition : IxraRix<TapeMcInfoPositionResult>
    {
        /// <summary>
        /// Raw count text and the only stored copy; Count converts it on each access.
        /// </summary>
        private string count;
        private string deviceName;
        private NodeName nodeName;
        private TapeMcTapeOperEnum operation;
        
        [System.ComponentModel.Description("Count for Positioning")]
        [XmlElement("count")]
        public string CountAsString
        {
            get
            {
                return this.count;
            }
            set
            {
                this.count = value;
            }
        }
        
        /// <summary>
        /// No field of its own: reading converts CountAsString, and assigning a number rewrites
        /// that string, which is what the XML output carries.
        /// </summary>
        [System.ComponentModel.Description("Count for Positioning")]
        [XmlIgnore()]
        public long? Count
        {
            get
            {
                return Optional<long>.FromString(this.CountAsString);
            }
            set
            {
                this.CountAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CountSpecified
        {
            get
            {
                // Converts the string again through Count; true only when a value results.
                return this.Count.HasValue;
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
        
        /// <summary>
        /// Value-type enum, so operation is always serialized and falls back to the enum's zero
        /// value if never set.
        /// </summary>
        [System.ComponentModel.Description("Tape Position Operation")]
        [XmlElement("operation")]
        public TapeMcTapeOperEnum Operation
        {
            get
            {
                return this.operation;
            }
            set
            {
                this.operation = value;
            }
        }
    }
}
