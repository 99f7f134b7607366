using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 This API is used to clear(reset) the counters for NIS statistics.
    ///             
    /// </summary>
    [XmlRoot("nameservice-nis-statistics-clear")]
    public class NameserviceNisStatisticsClear : IxraRix<NameserviceNisStatisticsClearResult>
    {
        /// <summary>
        /// The fields that are set narrow which counters get reset. The NodeName and VserverName
        /// types are serialized as given.
        /// </summary>
        NodeName node;

        /// <summary>
        /// The server address of the NIS counters to reset.
        /// </summary>
        IpAddress server;

        /// <summary>
        /// The vserver whose NIS counters are reset.
        /// </summary>
        VserverName vserver;

        /// <summary>
        /// 
        ///                     Name of the Node.
        ///                 
        /// </summary>
        [Description("Name of the Node.")]
        [XmlElement("node")]
        public NodeName Node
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
        /// 
        ///                     IP address of the NIS server.
        ///                 
        /// </summary>
        [Description("IP address of the NIS server.")]
        [XmlElement("server")]
        public IpAddress Server
        {
            get
            {
                return this.server;
            }
            set
            {
                this.server = value;
            }
        }

        /// <summary>
        /// 
        ///                     Name of the Vserver.
        ///                 
        /// </summary>
        [Description("Name of the Vserver.")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }
}
