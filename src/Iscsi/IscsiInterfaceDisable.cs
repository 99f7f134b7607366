/*
 * Holds the request for iscsi-interface-disable and carries a single interface name. Per its
 * description that name is a physical port in 7-Mode and an iSCSI data LIF in Cluster-Mode. Its
 * reply type is IscsiInterfaceDisableResult.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-interface-disable")]
    public class IscsiInterfaceDisable : IxraRix<IscsiInterfaceDisableResult>
    {
        
        private string interfaceNameField;

        [XmlElement("interface-name")]
        [Description("Name of interface to disable. In ValriVik 7-Mode, this is the name of a\r\n                     physical ethernet interface, for example: \"e0c\". In ValriVik Cluster-Mode,\r\n                     this is the name of an iSCSI data LIF in the Vserver.")]
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }
    }
}
