/*
 * Holds the request for iscsi-interface-accesslist-remove, naming an initiator and an iSCSI LIF
 * whose access entry is to be dropped. Its reply type is the memberless
 * IscsiInterfaceAccesslistRemoveResult. Both values are plain strings, so one left null is omitted
 * rather than sent empty.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-interface-accesslist-remove")]
    public class IscsiInterfaceAccesslistRemove : IxraRix<IscsiInterfaceAccesslistRemoveResult>
    {
        
        private string initiatorField;
        
        private string interfaceNameField;

        /// <summary>
        /// Initiator and InterfaceName line up with the initiator_name and lif parts of the access
        /// list key.
        /// </summary>
        [XmlElement("initiator")]
        [Description("Initiator that can access the iSCSI LIFs")]
        public string Initiator {
            get {
                return this.initiatorField;
            }
            set {
                this.initiatorField = value;
            }
        }

        [XmlElement("interface-name")]
        [Description("iSCSI LIF Name")]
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
