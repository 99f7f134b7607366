using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 API to return host information in given hostname pattern returns one host-information
    ///                 for each matching hostname.
    ///             
    /// </summary>
    [XmlRoot("nameservice-get-ipv4-from-hostname")]
    public class NameserviceGetIpv4FromHostname : IxraRix<NameserviceGetIpv4FromHostnameResult>
    {
        /// <summary>
        /// This hostname is sent to the IPv4-only lookup. Use the sibling ip-from-hostname request
        /// when IPv6 results are wanted too.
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
