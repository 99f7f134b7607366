using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using ValriVik;

namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// Information about a individual switch
    /// </summary>
    [XmlRoot("storage-switch-info")]
    public class StorageSwitchInfo {
        /// <summary>
        /// <para>Domain ID of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        private string domainIdField;

        /// <summary>
        /// <para>Name of the fabric containing this switch. Attributes: non-creatable,
        /// non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string fabricNameField;

        /// <summary>
        /// <para>Firmware Version of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string firmwareVersionField;

        /// <summary>
        /// <para>IP Address of the switch. Attributes: optional-for-create, modifiable</para>
        /// <para>
        /// XML Schema Type: <see cref="IpAddress"/>
        /// </para>
        /// </summary>
        private IpAddress ipAddressField;

        /// <summary>
        /// <para>The switch is directly attached to the reporting cluster Attributes:
        /// non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: bool or null
        /// </para>
        /// </summary>
        private string isLocalAttachField;

        /// <summary>
        /// <para>Is monitoring enabled for the switch? Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: bool or null
        /// </para>
        /// </summary>
        private string isMonitoringEnabledField;

        /// <summary>
        /// <para>Model of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string modelField;

        /// <summary>
        /// <para>Name of the switch. Attributes: key, required-for-create, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string
        /// </para>
        /// </summary>
        private string nameField;

        /// <summary>
        /// <para>Role of switch in the fabric. Attributes: non-creatable, non-modifiable Possible
        /// values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" - Switch Role Unknown</para>
        /// <para><li> "primary" - Switch has Primary Role</para>
        /// <para><li> "subordinate" - Switch has Subordinate Role</para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchRole"/> or null
        /// </para>
        /// </summary>
        private StorageSwitchRole roleField;

        /// <summary>
        /// <para>Status of the switch. Attributes: non-creatable, non-modifiable Possible values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" - Device Status Unknown</para>
        /// <para><li> "ok" - Device Status Ok</para>
        /// <para><li> "error" - Device Status Erroneous</para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageDeviceStatus"/> or null
        /// </para>
        /// </summary>
        private StorageDeviceStatus statusField;

        /// <summary>
        /// <para>Information about the individual connection.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchConnectivityInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchConnectivityInfo[] storageSwitchConnectivityListField;

        /// <summary>
        /// <para>Information about the individual error.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchErrorInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchErrorInfo[] storageSwitchErrorListField;

        /// <summary>
        /// <para>Information about individual fan.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchFanInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchFanInfo[] storageSwitchFanListField;

        /// <summary>
        /// <para>Information about the individual path.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchPathInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchPathInfo[] storageSwitchPathListField;

        /// <summary>
        /// <para>Information about the individual port.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchPortInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchPortInfo[] storageSwitchPortListField;

        /// <summary>
        /// <para>Information about the port statistics.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchPortStatisticsInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchPortStatisticsInfo[] storageSwitchPortStatisticsListField;

        /// <summary>
        /// <para>Information about individual power supply unit.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchPowerSupplyUnitInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchPowerSupplyUnitInfo[] storageSwitchPowerSupplyUnitListField;

        /// <summary>
        /// <para>Information about the individual port sfp.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchSfpInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchSfpInfo[] storageSwitchSfpListField;

        /// <summary>
        /// <para>Information about the individual temperature sensor.</para>
        /// <para>
        /// XML Schema Type: <see cref="TemperatureSensorInfo"/>
        /// </para>
        /// </summary>
        private TemperatureSensorInfo[] storageSwitchTemperatureSensorListField;

        /// <summary>
        /// <para>Information about the individual vsan.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchVsanInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchVsanInfo[] storageSwitchVsanListField;

        /// <summary>
        /// <para>Information about the individual zones.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchZoneInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchZoneInfo[] storageSwitchZoneListField;

        /// <summary>
        /// <para>If set, symbolic name of the switch, 'Not Set' otherwise. Attributes:
        /// non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string symbolicNameField;

        /// <summary>
        /// <para>Vendor of the switch. Attributes: non-creatable, non-modifiable Possible values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" </para>
        /// <para><li> "brocade" </para>
        /// <para><li> "cisco" </para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchVendor"/> or null
        /// </para>
        /// </summary>
        private StorageSwitchVendor vendorField;

        /// <summary>
        /// <para>World Wide Name of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string wwnField;

        /// <summary>
        /// <para>Domain ID of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        [XmlElement("domain-id")]
        [Description(@"Domain ID of the switch. Attributes: non-creatable, non-modifiable")]
        public string DomainIdAsString {
            // The domain ID is kept as text so the XML serializer can leave it out when null.
            // DomainId and DomainIdSpecified both derive from this field.
            get { return domainIdField; }
            set {
                domainIdField = value;
            }
        }

        /// <summary>
        /// <para>Domain ID of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        [XmlIgnore()]
        [Description(@"Domain ID of the switch. Attributes: non-creatable, non-modifiable")]
        public long? DomainId {
            // This parses the stored text on read and formats on write. Text that does not parse
            // reads as null and is treated as unspecified.
            get { return Optional<long>.FromString(DomainIdAsString); }
            set { DomainIdAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="DomainId"/> property is specified
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DomainIdSpecified {
            // The serializer checks this before writing domain-id. It is true only when the text
            // parses to a long.
            get { return DomainId.HasValue; }
        }

        /// <summary>
        /// <para>Name of the fabric containing this switch. Attributes: non-creatable,
        /// non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("fabric-name")]
        [Description(@"Name of the fabric containing this switch. Attributes: non-creatable,
                     non-modifiable")]
        public string FabricName {
            // This is the fabric name as reported; null leaves the element out.
            get { return fabricNameField; }
            set {
                fabricNameField = value;
            }
        }

        /// <summary>
        /// <para>Firmware Version of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("firmware-version")]
        [Description(@"Firmware Version of the switch. Attributes: non-creatable, non-modifiable")]
        public string FirmwareVersion {
            // The firmware version is kept as a plain string, so nothing here parses or compares
            // it.
            get { return firmwareVersionField; }
            set {
                firmwareVersionField = value;
            }
        }

        /// <summary>
        /// <para>IP Address of the switch. Attributes: optional-for-create, modifiable</para>
        /// <para>
        /// XML Schema Type: <see cref="IpAddress"/>
        /// </para>
        /// </summary>
        [XmlElement("ip-address")]
        [Description(@"IP Address of the switch. Attributes: optional-for-create, modifiable")]
        public IpAddress IpAddress {
            // This is the only member documented as modifiable. Null leaves ip-address out of the
            // XML.
            get { return ipAddressField; }
            set {
                ipAddressField = value;
            }
        }

        /// <summary>
        /// <para>The switch is directly attached to the reporting cluster Attributes:
        /// non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: bool or null
        /// </para>
        /// </summary>
        [XmlElement("is-local-attach")]
        [Description(@"The switch is directly attached to the reporting cluster Attributes:
                     non-creatable, non-modifiable")]
        public string IsLocalAttachAsString {
            // This raw text backs IsLocalAttach. Null or text that does not parse means the value
            // is unspecified.
            get { return isLocalAttachField; }
            set {
                isLocalAttachField = value;
            }
        }

        /// <summary>
        /// <para>The switch is directly attached to the reporting cluster Attributes:
        /// non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: bool or null
        /// </para>
        /// </summary>
        [XmlIgnore()]
        [Description(@"The switch is directly attached to the reporting cluster Attributes:
                     non-creatable, non-modifiable")]
        public bool? IsLocalAttach {
            // This is a tri-state value. Null means unknown, not false, so check HasValue before
            // treating the switch as remote.
            get { return Optional<bool>.FromString(IsLocalAttachAsString); }
            set { IsLocalAttachAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="IsLocalAttach"/> property is specified
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocalAttachSpecified {
            // The serializer uses this to leave is-local-attach out when it is unset.
            get { return IsLocalAttach.HasValue; }
        }

        /// <summary>
        /// <para>Is monitoring enabled for the switch? Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: bool or null
        /// </para>
        /// </summary>
        [XmlElement("is-monitoring-enabled")]
        [Description(@"Is monitoring enabled for the switch? Attributes: non-creatable, non-modifiable")]
        public string IsMonitoringEnabledAsString {
            // This raw text backs IsMonitoringEnabled and keeps an absent value distinct from
            // false.
            get { return isMonitoringEnabledField; }
            set {
                isMonitoringEnabledField = value;
            }
        }

        /// <summary>
        /// <para>Is monitoring enabled for the switch? Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: bool or null
        /// </para>
        /// </summary>
        [XmlIgnore()]
        [Description(@"Is monitoring enabled for the switch? Attributes: non-creatable, non-modifiable")]
        public bool? IsMonitoringEnabled {
            // Null here means the reply did not say, which is different from false meaning
            // monitoring is disabled.
            get { return Optional<bool>.FromString(IsMonitoringEnabledAsString); }
            set { IsMonitoringEnabledAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="IsMonitoringEnabled"/> property is specified
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMonitoringEnabledSpecified {
            // The serializer writes is-monitoring-enabled only when this is true.
            get { return IsMonitoringEnabled.HasValue; }
        }

        /// <summary>
        /// <para>Model of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("model")]
        [Description(@"Model of the switch. Attributes: non-creatable, non-modifiable")]
        public string Model {
            // The model is free text as reported.
            get { return modelField; }
            set {
                modelField = value;
            }
        }

        /// <summary>
        /// <para>Name of the switch. Attributes: key, required-for-create, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string
        /// </para>
        /// </summary>
        [XmlElement("name")]
        [Description(@"Name of the switch. Attributes: key, required-for-create, non-modifiable")]
        public string Name {
            // The name is the key attribute and is required for create. It is the value that
            // StorageSwitchGet.Name and the iteration key refer to.
            get { return nameField; }
            set {
                nameField = value;
            }
        }

        /// <summary>
        /// <para>Role of switch in the fabric. Attributes: non-creatable, non-modifiable Possible
        /// values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" - Switch Role Unknown</para>
        /// <para><li> "primary" - Switch has Primary Role</para>
        /// <para><li> "subordinate" - Switch has Subordinate Role</para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchRole"/> or null
        /// </para>
        /// </summary>
        [XmlElement("role")]
        [Description(@"Role of switch in the fabric. Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""unknown"" - Switch Role Unknown, <li> ""primary"" - Switch
                     has Primary Role, <li> ""subordinate"" - Switch has Subordinate Role </ul>")]
        public StorageSwitchRole Role {
            // This is stored as an enum, so it is never null and always gets serialized.
            // Default(StorageSwitchRole) stands in when the reply omits the role.
            get { return roleField; }
            set {
                roleField = value;
            }
        }

        /// <summary>
        /// <para>Status of the switch. Attributes: non-creatable, non-modifiable Possible values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" - Device Status Unknown</para>
        /// <para><li> "ok" - Device Status Ok</para>
        /// <para><li> "error" - Device Status Erroneous</para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageDeviceStatus"/> or null
        /// </para>
        /// </summary>
        [XmlElement("status")]
        [Description(@"Status of the switch. Attributes: non-creatable, non-modifiable Possible values:
                     <ul> <li> ""unknown"" - Device Status Unknown, <li> ""ok"" - Device Status Ok,
                     <li> ""error"" - Device Status Erroneous </ul>")]
        public StorageDeviceStatus Status {
            // As with Role, this enum field cannot be null, so a missing status reads as the
            // enum's default value.
            get { return statusField; }
            set {
                statusField = value;
            }
        }

        /// <summary>
        /// <para>Information about the individual connection.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchConnectivityInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-connectivity-info")]
        [XmlArray("storage-switch-connectivity-list")]
        [Description(@"Information about the individual connection.")]
        public StorageSwitchConnectivityInfo[] StorageSwitchConnectivityList {
            // Each list below is null when its element is absent, not an empty array, so check for
            // null before enumerating.
            get { return storageSwitchConnectivityListField; }
            set {
                storageSwitchConnectivityListField = value;
            }
        }

        /// <summary>
        /// <para>Information about the individual error.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchErrorInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-error-info")]
        [XmlArray("storage-switch-error-list")]
        [Description(@"Information about the individual error.")]
        public StorageSwitchErrorInfo[] StorageSwitchErrorList {
            get { return storageSwitchErrorListField; }
            set {
                storageSwitchErrorListField = value;
            }
        }

        /// <summary>
        /// <para>Information about individual fan.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchFanInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-fan-info")]
        [XmlArray("storage-switch-fan-list")]
        [Description(@"Information about individual fan.")]
        public StorageSwitchFanInfo[] StorageSwitchFanList {
            // The items are StorageSwitchFanInfo records. Each fan's speed and status may still be
            // unset individually.
            get { return storageSwitchFanListField; }
            set {
                storageSwitchFanListField = value;
            }
        }

        /// <summary>
        /// <para>Information about the individual path.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchPathInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-path-info")]
        [XmlArray("storage-switch-path-list")]
        [Description(@"Information about the individual path.")]
        public StorageSwitchPathInfo[] StorageSwitchPathList {
            // The items are StorageSwitchPathInfo records, each linking a node adapter to a switch
            // port.
            get { return storageSwitchPathListField; }
            set {
                storageSwitchPathListField = value;
            }
        }

        /// <summary>
        /// <para>Information about the individual port.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchPortInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-port-info")]
        [XmlArray("storage-switch-port-list")]
        [Description(@"Information about the individual port.")]
        public StorageSwitchPortInfo[] StorageSwitchPortList {
            get { return storageSwitchPortListField; }
            set {
                storageSwitchPortListField = value;
            }
        }

        /// <summary>
        /// <para>Information about the port statistics.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchPortStatisticsInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-port-statistics-info")]
        [XmlArray("storage-switch-port-statistics-list")]
        [Description(@"Information about the port statistics.")]
        public StorageSwitchPortStatisticsInfo[] StorageSwitchPortStatisticsList {
            get { return storageSwitchPortStatisticsListField; }
            set {
                storageSwitchPortStatisticsListField = value;
            }
        }

        /// <summary>
        /// <para>Information about individual power supply unit.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchPowerSupplyUnitInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-power-supply-unit-info")]
        [XmlArray("storage-switch-power-supply-unit-list")]
        [Description(@"Information about individual power supply unit.")]
        public StorageSwitchPowerSupplyUnitInfo[] StorageSwitchPowerSupplyUnitList {
            get { return storageSwitchPowerSupplyUnitListField; }
            set {
                storageSwitchPowerSupplyUnitListField = value;
            }
        }

        /// <summary>
        /// <para>Information about the individual port sfp.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchSfpInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-sfp-info")]
        [XmlArray("storage-switch-sfp-list")]
        [Description(@"Information about the individual port sfp.")]
        public StorageSwitchSfpInfo[] StorageSwitchSfpList {
            get { return storageSwitchSfpListField; }
            set {
                storageSwitchSfpListField = value;
            }
        }

        /// <summary>
        /// <para>Information about the individual temperature sensor.</para>
        /// <para>
        /// XML Schema Type: <see cref="TemperatureSensorInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("temperature-sensor-info")]
        [XmlArray("storage-switch-temperature-sensor-list")]
        [Description(@"Information about the individual temperature sensor.")]
        public TemperatureSensorInfo[] StorageSwitchTemperatureSensorList {
            // The item element is temperature-sensor-info, not a storage-switch-prefixed name.
            // Renaming it would break matching against the XML.
            get { return storageSwitchTemperatureSensorListField; }
            set {
                storageSwitchTemperatureSensorListField = value;
            }
        }

        /// <summary>
        /// <para>Information about the individual vsan.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchVsanInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-vsan-info")]
        [XmlArray("storage-switch-vsan-list")]
        [Description(@"Information about the individual vsan.")]
        public StorageSwitchVsanInfo[] StorageSwitchVsanList {
            get { return storageSwitchVsanListField; }
            set {
                storageSwitchVsanListField = value;
            }
        }

        /// <summary>
        /// <para>Information about the individual zones.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchZoneInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-zone-info")]
        [XmlArray("storage-switch-zone-list")]
        [Description(@"Information about the individual zones.")]
        public StorageSwitchZoneInfo[] StorageSwitchZoneList {
            get { return storageSwitchZoneListField; }
            set {
                storageSwitchZoneListField = value;
            }
        }

        /// <summary>
        /// <para>If set, symbolic name of the switch, 'Not Set' otherwise. Attributes:
        /// non-creatable, non-modifiable
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("symbolic-name")]
        [Description(@"If set, symbolic name of the switch, 'Not Set' otherwise. Attributes:
                     non-creatable, non-modifiable")]
        public string SymbolicName {
            // The reply sends the literal text 'Not Set' when there is no symbolic name, so a
            // non-null value does not mean a name exists.
            get { return symbolicNameField; }
            set {
                symbolicNameField = value;
            }
        }

        /// <summary>
        /// <para>Vendor of the switch. Attributes: non-creatable, non-modifiable Possible values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" </para>
        /// <para><li> "brocade" </para>
        /// <para><li> "cisco" </para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchVendor"/> or null
        /// </para>
        /// </summary>
        [XmlElement("vendor")]
        [Description(@"Vendor of the switch. Attributes: non-creatable, non-modifiable Possible values:
                     <ul> <li> ""unknown"" , <li> ""brocade"" , <li> ""cisco"" </ul>")]
        public StorageSwitchVendor Vendor {
            // This enum field is never null and always serializes, and a missing vendor reads as
            // the enum default.
            get { return vendorField; }
            set {
                vendorField = value;
            }
        }

        /// <summary>
        /// <para>World Wide Name of the switch. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("wwn")]
        [Description(@"World Wide Name of the switch. Attributes: non-creatable, non-modifiable")]
        public string Wwn {
            // The World Wide Name is kept as the reported string, with no format check here.
            get { return wwnField; }
            set {
                wwnField = value;
            }
        }
    }
}
