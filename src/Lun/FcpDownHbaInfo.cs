namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> Describes the fcp HBA state. If fcp's HBA is not
    /// online (in the cluster configure case), the lun map command will fail
    /// because the luns cannot be mapped yet. </p>
    /// <p>Fields in this structure: adapter, state.</p></structdesc>
    [XmlRoot("fcp-down-hba-info")]
    public class FcpDownHbaInfo {
        
        private string adapter;
        
        /// <summary>
        /// This is kept as free text rather than an enum. The listed states contain spaces and
        /// slashes, and any unlisted state still deserializes.
        /// </summary>
        private string state;
        
        [Description("Which FC adapter.")]
        [XmlElement("adapter")]
        public string Adapter {
            get {
                return this.adapter;
            }
            set {
                this.adapter = value;
            }
        }
        
        /// <summary>
        /// Any value other than an online state explains why a cluster LUN map failed. Compare the
        /// text as received, since it is not normalized here.
        /// </summary>
        [Description(@"Description of HBAs state. Possible values: STARTUP UNINITIALIZED INITIALIZING
                     FIRMWARE LINK NOT CONNECTED WAITING FOR LINK UP ONLINE LINK DISCONNECTED
                     RESETTING OFFLINE OFFLINED BY USER/SYSTEM Unknown state")]
        [XmlElement("state")]
        public string State {
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }
    }
}
