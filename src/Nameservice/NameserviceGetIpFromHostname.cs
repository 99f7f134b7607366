using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 Returns host information that indicates the host-IPv4 addresses associated with the
    ///                 hostname passed.
    ///             
    /// </summary>
    [XmlRoot("nameservice-get-ip-from-hostname")]
    public class NameserviceGetIpFromHostname : IxraRix<NameserviceGetIpFromHostnameResult>
    {
        /// <summary>
        /// The host name is sent as given. No trimming or lookup happens on the client side.
        /// </summary>
        string hostname;

        /// <summary>
        /// An unset (null) node produces no node element in the request.
        /// </summary>
        string node;

        /// <summary>
        /// An unset (null) vserver produces no vserver element in the request.
        /// </summary>
        string vserver;

        /// <summary>
        /// 
        ///                     Name of the host to be resolved
        ///                 
        /// </summary>
        [Description("Name of the host to be resolved")]
        [XmlElement("hostname")]
        public string Hostname
        {
            get
            {
                return this.hostname;
            }
            set
            {
                this.hostname = value;
            }
        }

        /// <summary>
        /// 
        ///                     Name of the node over which the command is to be run.
        ///                 
        /// </summary>
        [Description("Name of the node over which the command is to be run.")]
        [XmlElement("node")]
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
        /// 
        ///                     Vserver Name
        ///                 
        /// </summary>
        [Description("Vserver Name")]
        [XmlElement("vserver")]
        public string Vserver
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
