using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ValriVik;

namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// Information about a individual path
    /// </summary>
    [XmlRoot("storage-switch-path-info")]
    public class StorageSwitchPathInfo {
        /// <summary>
        /// <para>Name of the adapter in the node that to which the switch is connected.
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string adapterNameField;

        /// <summary>
        /// <para>Node Adapter Type List Attributes: non-creatable, non-modifiable Possible values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" </para>
        /// <para><li> "fcp_initiator" </para>
        /// <para><li> "fc_vi" </para>
        /// <para><li> "fcp_target" </para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInitiatorType"/> or null
        /// </para>
        /// </summary>
        private StorageSwitchInitiatorType adapterTypeField;

        /// <summary>
        /// <para>Name of the node to which the switch is connected. Attributes: non-creatable,
        /// non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: <see cref="FilerId"/> or null
        /// </para>
        /// </summary>
        private FilerId nodeNameField;

        /// <summary>
        /// <para>Name of the port in the switch to which the adapter in the node is connected.
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string switchPortNameField;

        /// <summary>
        /// <para>Speed (in Gbps) of the port in the switch to which the adapter in the node is
        /// connected. Attributes: non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        private string switchPortSpeedField;

        /// <summary>
        /// <para>Name of the adapter in the node that to which the switch is connected.
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("adapter-name")]
        [Description(@"Name of the adapter in the node that to which the switch is connected.
                     Attributes: non-creatable, non-modifiable")]
        public string AdapterName {
            // This is the node-side adapter name for the path; null leaves it out.
            get { return adapterNameField; }
            set {
                adapterNameField = value;
            }
        }

        /// <summary>
        /// <para>Node Adapter Type List Attributes: non-creatable, non-modifiable Possible values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" </para>
        /// <para><li> "fcp_initiator" </para>
        /// <para><li> "fc_vi" </para>
        /// <para><li> "fcp_target" </para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInitiatorType"/> or null
        /// </para>
        /// </summary>
        [XmlElement("adapter-type")]
        [Description(@"Node Adapter Type List Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""unknown"" , <li> ""fcp_initiator"" , <li> ""fc_vi"" , <li>
                     ""fcp_target"" </ul>")]
        public StorageSwitchInitiatorType AdapterType {
            // This enum is never null, so an absent adapter-type reads as the default
            // StorageSwitchInitiatorType.
            get { return adapterTypeField; }
            set {
                adapterTypeField = value;
            }
        }

        /// <summary>
        /// <para>Name of the node to which the switch is connected. Attributes: non-creatable,
        /// non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: <see cref="FilerId"/> or null
        /// </para>
        /// </summary>
        [XmlElement("node-name")]
        [Description(@"Name of the node to which the switch is connected. Attributes: non-creatable,
                     non-modifiable")]
        public FilerId NodeName {
            // The node is held as a FilerId, not a plain string. Null leaves node-name out.
            get { return nodeNameField; }
            set {
                nodeNameField = value;
            }
        }

        /// <summary>
        /// <para>Name of the port in the switch to which the adapter in the node is connected.
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("switch-port-name")]
        [Description(@"Name of the port in the switch to which the adapter in the node is connected.
                     Attributes: non-creatable, non-modifiable")]
        public string SwitchPortName {
            // This is the switch-side end of the path, paired with SwitchPortSpeed.
            get { return switchPortNameField; }
            set {
                switchPortNameField = value;
            }
        }

        /// <summary>
        /// <para>Speed (in Gbps) of the port in the switch to which the adapter in the node is
        /// connected. Attributes: non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        [XmlElement("switch-port-speed")]
        [Description(@"Speed (in Gbps) of the port in the switch to which the adapter in the node is
                     connected. Attributes: non-creatable, non-modifiable")]
        public string SwitchPortSpeedAsString {
            // This is the raw text of the port speed in Gbps. SwitchPortSpeed and
            // SwitchPortSpeedSpecified both derive from it.
            get { return switchPortSpeedField; }
            set {
                switchPortSpeedField = value;
            }
        }

        /// <summary>
        /// <para>Speed (in Gbps) of the port in the switch to which the adapter in the node is
        /// connected. Attributes: non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        [XmlIgnore()]
        [Description(@"Speed (in Gbps) of the port in the switch to which the adapter in the node is
                     connected. Attributes: non-creatable, non-modifiable")]
        public long? SwitchPortSpeed {
            // This parses the text on read and formats on write. For example, setting 16 stores
            // "16", and null removes the element.
            get { return Optional<long>.FromString(SwitchPortSpeedAsString); }
            set { SwitchPortSpeedAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="SwitchPortSpeed"/> property is specified
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SwitchPortSpeedSpecified {
            // This is true only when the stored text parses to a long. It controls whether
            // switch-port-speed is written.
            get { return SwitchPortSpeed.HasValue; }
        }
    }
}
