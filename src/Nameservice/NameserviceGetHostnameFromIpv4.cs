using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 Resolves an IPv4 address to the host-name of the host.
    ///                 <p>The caller specifies the IPv4 address to resolve. The IPv4 address is expected in
    ///                 the dotted-decimal notation. The result is the resolved host-name of the host.
    ///                 <p>Depending on the contents of the name service switch configuration file, a network
    ///                 information service, such as NIS or LDAP may be consulted to resolve the IPv4 address.
    ///             
    /// </summary>
    [XmlRoot("nameservice-get-hostname-from-ipv4")]
    public class NameserviceGetHostnameFromIpv4 : IxraRix<NameserviceGetHostnameFromIpv4Result>
    {
        /// <summary>
        /// The address is sent as text with no parsing or validation here. A badly formed address
        /// will only be rejected by the server, not when the property is set.
        /// </summary>
        string ipAddress;

        /// <summary>
        /// Node and vserver are plain strings. XmlSerializer leaves out an element whose string
        /// value is null, so an unset field is simply not sent.
        /// </summary>
        string node;

        /// <summary>
        /// Setting only the fields a call needs keeps the request small, because null strings
        /// produce no element.
        /// </summary>
        string vserver;

        /// <summary>
        /// 
        ///                     IPv4 address of the host to be resolved, in dotted decimal notation (for
        ///                     example, 10.56.10.125).
        ///                 
        /// </summary>
        [Description("IPv4 address of the host to be resolved, in dotted decimal notation (for\r\n                     example, 10.56.10.125).")]
        [XmlElement("ip-address")]
        public string IpAddress
        {
            get
            {
                return this.ipAddress;
            }
            set
            {
                this.ipAddress = value;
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
