/*
 * Request for 'net-enable-readonly', the counterpart of NetDisableReadonly. It takes the same two
 * string parameters, a logical interface name and its Vserver, and its generic base binds
 * NetEnableReadonlyResult as the reply type.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-enable-readonly")]
    public class NetEnableReadonly : IxraRix<NetEnableReadonlyResult>
    {
        #region fields
        private string interfaceNameField;
        private string vserverField;
        #endregion

        #region Properties

        [Description("Specifies the logical interface (LIF) name.")]
        [XmlElement("interface-name")]
        public string InterfaceName
        {
            get { return interfaceNameField; }
            set { interfaceNameField = value; }
        }

        [Description("Specifies the Vserver name.")]
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return vserverField; }
            set { vserverField = value; }
        }
    #endregion
    }
}
