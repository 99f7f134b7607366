using System;
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api;
using ValriVik.Api.Cluster;
namespace ValriVik.Api.Cluster.StorageInitiator
{
    /// <summary>
    /// Request to pause I/O on one path, named by node, initiator, target WWPN and LUN;
    /// StorageInitiatorPathResume reverses it.
    /// </summary>
    [XmlRootAttribute("storage-initiator-path-quiesce")]
    public class StorageInitiatorPathQuiesce : IxraRix<StorageInitiatorPathQuiesceResult>
    {
        
        private string initiator;
        
        /// <summary>
        /// A value type, so it is always sent, and 0 goes out when unset.
        /// </summary>
        private int lunNumber;
        
        private string node;
        
        /// <summary>
        /// Must be given without colons, as the summary below states.
        /// </summary>
        private string targetWwpn;
        
        /// <summary>
        /// The initiator port of the path that I/O will be quiesced on.
        /// </summary>
        [XmlElementAttribute("initiator")]
        [Description("The initiator port of the path that I/O will be quiesced on.")]
        public string Initiator
        {
            get
            {
                return this.initiator;
            }
            set
            {
                this.initiator = value;
            }
        }
        
        /// <summary>
        /// LU number. Range: [0..65535]
        /// </summary>
        [XmlElementAttribute("lun-number")]
        [Description("LU number. Range: [0..65535]")]
        public int LunNumber
        {
            get
            {
                return this.lunNumber;
            }
            set
            {
                this.lunNumber = value;
            }
        }
        
        /// <summary>
        /// The node name on which the quiesce is issued
        /// </summary>
        [XmlElementAttribute("node")]
        [Description("The node name on which the quiesce is issued")]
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
        
        /// <summary>
        /// The array target port of the path that I/O will be quiesced on. World wide port
        ///                     number has to be specified without colons.
        /// </summary>
        [XmlElementAttribute("target-wwpn")]
        [Description("The array target port of the path that I/O will be quiesced on. World wide port" +
            "\r\n                     number has to be specified without colons.")]
        public string TargetWwpn
        {
            get
            {
                return this.targetWwpn;
            }
            set
            {
                this.targetWwpn = value;
            }
        }
    }
}
