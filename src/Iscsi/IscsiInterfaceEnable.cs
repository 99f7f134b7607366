/*
 * Holds the request for iscsi-interface-enable, the counterpart of IscsiInterfaceDisable with the
 * same single interface-name element. The name means a physical port in 7-Mode and a data LIF in
 * Cluster-Mode.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-interface-enable")]
    public class IscsiInterfaceEnable : IxraRix<IscsiInterfaceEnableResult>
    {
        
        private string interfaceNameField;

        [XmlElement("interface-name")]
        [Description("Name of interface to enable. In ValriVik 7-Mode, this is the name of a\r\n                     physical ethernet interface, for example: \"e0c\". In ValriVik Cluster-Mode,\r\n                     this is the name of an iSCSI data LIF in the Vserver.")]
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
