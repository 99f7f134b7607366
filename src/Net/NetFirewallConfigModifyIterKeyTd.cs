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
    [XmlRoot("net-firewall-config-modify-iter-key-td")]
    public class NetFirewallConfigModifyIterKeyTd
    {


        /// <summary>
        /// Raw key text, sent unchanged as key-0.
        /// </summary>
        private string key0;


        ///<summary>
        ///Field node Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 { get { return key0; } set { key0 = value; } }
    }
}
