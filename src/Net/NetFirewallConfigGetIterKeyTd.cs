using System.ComponentModel;
using ValriVik.Api;
using log4net;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///
    ///
    ///    key-0: NetFirewallConfigKeyTd.
    ///</summary>
    [XmlRoot("net-firewall-config-get-iter-key-td")]
    public class NetFirewallConfigGetIterKeyTd
    {


        /// <summary>
        /// Kept as a raw string and sent unchanged as the key-0 element, so no parsing or checking
        /// happens on this side.
        /// </summary>
        private string key0;


        ///<summary>
        ///Field node Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 { get { return key0; } set { key0 = value; } }

    }
}
