using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    ///<p>
    ///This API adds the specified host to the list of registered traphosts.
    ///A traphost is a network host where the SNMP agent sends Simple
    ///Network Management Protocol (SNMP) traps.
    ///</p>
    ///</summary>
    [XmlRoot("snmp-traphost-add")]
    public class SnmpTraphostAdd
    : IxraRix<SnmpTraphostAddResult>
    {

        /// <summary>
        /// Sent as given, either a domain name or an IP address; this class neither resolves nor
        /// validates it.
        /// </summary>
        private string host;

        ///<summary>
        ///Specify the host to be added. Host may be specified in Domain Name format such
        ///                     as MyHost.MyNetwork.com, or as an IP address such as 10.20.30.40. If a Domain
        ///                     Name is used, the host must resolve to an IP address.
        ///</summary>
        [XmlElement("host")]
        [Description("Specify the host to be added. Host may be specified in Domain Name format such\r\n                     as MyHost.MyNetwork.com, or as an IP address such as 10.20.30.40. If a Domain\r\n                     Name is used, the host must resolve to an IP address.")]
        public string Host
        {
            get
            {
                return this.host;
            }
            set
            {
                this.host = value;
            }
        }
        /// <summary>
        /// The parameterless constructor is needed so XmlSerializer can create the request.
        /// </summary>
        public SnmpTraphostAdd() : 
                base()
        {
        }
    }
}
