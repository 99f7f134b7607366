namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;

    ///<summary>
    ///rpc information representing overall rpc statistics.
    ///</summary>
    [XmlRoot("rpc-stats-info")]    
    public class RpcStatsInfo    {
        /// <summary>
        /// Both blocks use the same RpcDataInfo shape. Either one stays null when its element is
        /// missing from the reply.
        /// </summary>
        private RpcDataInfo tcpInfoField;
        private RpcDataInfo udpInfoField;

        ///<summary>
        ///detailed statistics for RPC over TCP operations
        ///</summary>
        [XmlElement("tcp-info")]
        [System.ComponentModel.Description("detailed statistics for RPC over TCP operations")]
        public RpcDataInfo TcpInfo {
            // A reply with no tcp-info element leaves this null, so readers must check it before
            // use.
            get {
                return this.tcpInfoField;
            }
            set {
                this.tcpInfoField = value;
            }
        }
        ///<summary>
        ///detailed statistics for RPC over UDP operations
        ///</summary>
        [XmlElement("udp-info")]
        [System.ComponentModel.Description("detailed statistics for RPC over UDP operations")]
        public RpcDataInfo UdpInfo {
            // A reply with no udp-info element leaves this null, so readers must check it before
            // use.
            get {
                return this.udpInfoField;
            }
            set {
                this.udpInfoField = value;
            }
        }
    }
}
