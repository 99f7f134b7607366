/*
 * Request object for the 'net-disable-readonly' call, naming a logical interface and its Vserver.
 * Its generic base ties it to NetDisableReadonlyResult as the expected reply type. Both values are
 * plain strings stored without checks.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-disable-readonly")]
    public class NetDisableReadonly : IxraRix<NetDisableReadonlyResult>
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
