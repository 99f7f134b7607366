using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    /// XML Serializable class TraphostInfo
    /// </summary>
    [XmlRoot("traphost-info")]
    public class TraphostInfo
    {

        /// <summary>
        /// May hold the IP address text itself when no name is found, so it cannot be relied on to
        /// differ from IpAddress.
        /// </summary>
        private string hostName;

        /// <summary>
        /// Kept as the string sent, with no parsing into an address type.
        /// </summary>
        private string ipAddress;

        ///<summary>
        ///Name of the trap host given by the user. Can be one of the following: hostname,
        ///                     ip-address, or alias Hostname will be a fully qualified Domain Name.
        ///</summary>
        [Description("Name of the trap host given by the user. Can be one of the following: hostname,\r\n                     ip-address, or alias Hostname will be a fully qualified Domain Name.")]
        [XmlElement("host-name")]
        public string HostName
        {
            get
            {
                return this.hostName;
            }
            set
            {
                this.hostName = value;
            }
        }

        ///<summary>
        ///IP address of the trap host.
        ///</summary>
        [XmlElement("ip-address")]
        [Description("IP address of the trap host.")]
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
    }
}
