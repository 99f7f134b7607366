/*
 * Describes the ACP status of a storage controller and its shelf modules, plus vendor-specific
 * shelf details and drive bay positions, as XmlSerializer-mapped classes. Optional boolean and
 * numeric fields are stored as raw strings bound to XML elements. Each such field has a nullable
 * typed property that parses or formats through Optional<T> on every access, and a hidden
 * Specified flag that reports whether that parse gives a value. Fields that are always expected
 * use plain int properties instead, so an absent element leaves them at 0. Many module fields are
 * left out when no ACP element is installed, and these classes then show null strings or null
 * typed values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Ses {
    [XmlRoot("alternate-control-path-info")]
    public class AlternateControlPathInfo {
        /// <summary>
        /// A plain int with no string twin: if "acp-element-no" is absent after deserialization the
        /// value reads 0, which cannot be told apart from element number 0.
        /// </summary>
        [System.ComponentModel.Description("ACP element number")]
        [XmlElement("acp-element-no")]
        public int AcpElementNo { get; set; }
        /// <summary>
        /// Kept as free text; none of the listed values is checked or mapped to an enum here, so
        /// comparisons must match the exact strings.
        /// </summary>
        [System.ComponentModel.Description(@"Storage controller's ACP connection status. Possible values:
                     ""no_connectivity"", ""partial_connectivity"", ""full_connectivity"",
                     ""additional_connectivity"", ""unknown"", ""not_available"", ""not_applicable"".")]
        [XmlElement("controller-acp-connection-status")]
        public string ControllerAcpConnectionStatus { get; set; }
        [System.ComponentModel.Description(@"This fields presents the ACP's domain on the storage controller. Example:
                     255.255.255.0")]
        [XmlElement("controller-acp-domain")]
        public string ControllerAcpDomain { get; set; }
        [System.ComponentModel.Description(@"This fields presents the ACP's ethernet port on the storage controller. Example:
                     e0a, e4d.")]
        [XmlElement("controller-acp-ethernet-port")]
        public string ControllerAcpEthernetPort { get; set; }
        [System.ComponentModel.Description("This fields presents the ACP's IP address on the storage controller. Example:\r\n                     203.0.113.4")]
        [XmlElement("controller-acp-ip-address")]
        public string ControllerAcpIpAddress { get; set; }
        [System.ComponentModel.Description("This fields presents the ACP's netmask on the storage controller. Example:\r\n                     203.0.113.1")]
        [XmlElement("controller-acp-netmask")]
        public string ControllerAcpNetmask { get; set; }
        /// <summary>
        /// Serialized form of the failure flag; IsAcpElementError below parses it each time it is
        /// read.
        /// </summary>
        [System.ComponentModel.Description(@"Indicates if there has been a failure in the ACP block. Will not be present if
                     an ACP element is not installed.")]
        [XmlElement("is-acp-element-error")]
        public string IsAcpElementErrorAsString { get; set; }
        [System.ComponentModel.Description(@"Indicates if there has been a failure in the ACP block. Will not be present if
                     an ACP element is not installed.")]
        [XmlIgnore]
        public System.Nullable<bool> IsAcpElementError {
            get {
                return Optional<bool>.FromString(IsAcpElementErrorAsString);
            }
            set {
                IsAcpElementErrorAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Excluded from XML, hidden in editors and read-only; it reports whether IsAcpElementError
        /// currently parses to a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),XmlIgnore]
        public bool IsAcpElementErrorSpecified {
            get {
                return IsAcpElementError.HasValue;
            }
        }
        /// <summary>
        /// Per its description, a true value here means the module fields below are left out and
        /// read as null. Check this flag before treating absent module data as unknown.
        /// </summary>
        [System.ComponentModel.Description(@"Indicates if ACP element has been installed. Will be present only if the element
                     is not installed, in which case no further information will be provided.")]
        [XmlElement("is-acp-element-not-installed")]
        public string IsAcpElementNotInstalledAsString { get; set; }
        [System.ComponentModel.Description(@"Indicates if ACP element has been installed. Will be present only if the element
                     is not installed, in which case no further information will be provided.")]
        [XmlIgnore]
        public System.Nullable<bool> IsAcpElementNotInstalled {
            get {
                return Optional<bool>.FromString(IsAcpElementNotInstalledAsString);
            }
            set {
                IsAcpElementNotInstalledAsString = Optional<bool>.ToString(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never),XmlIgnore]
        public bool IsAcpElementNotInstalledSpecified {
            get {
                return IsAcpElementNotInstalled.HasValue;
            }
        }
        /// <summary>
        /// Uses the same string-plus-nullable pattern as the other flags; a null result, as opposed
        /// to false, shows the element was not reported at all.
        /// </summary>
        [System.ComponentModel.Description(@"Indicates whether the ACP function is active on the storage controller. Inactive
                     ACP unually means there is configuration or connection error that needs to be
                     resolved.")]
        [XmlElement("is-controller-acp-active")]
        public string IsControllerAcpActiveAsString { get; set; }
        [System.ComponentModel.Description(@"Indicates whether the ACP function is active on the storage controller. Inactive
                     ACP unually means there is configuration or connection error that needs to be
                     resolved.")]
        [XmlIgnore]
        public System.Nullable<bool> IsControllerAcpActive {
            get {
                return Optional<bool>.FromString(IsControllerAcpActiveAsString);
            }
            set {
                IsControllerAcpActiveAsString = Optional<bool>.ToString(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never),XmlIgnore]
        public bool IsControllerAcpActiveSpecified {
            get {
                return IsControllerAcpActive.HasValue;
            }
        }
        /// <summary>
        /// The fields said to be omitted when ACP is disabled come back as null strings or null
        /// typed values, not as defaults such as false or 0.
        /// </summary>
        [System.ComponentModel.Description(@"Indicates if ACP functionality is enabled in the storage controller. If the ACP
                     funtion is not enalbed the following fields will not be presented.")]
        [XmlElement("is-controller-acp-enabled")]
        public string IsControllerAcpEnabledAsString { get; set; }
        [System.ComponentModel.Description(@"Indicates if ACP functionality is enabled in the storage controller. If the ACP
                     funtion is not enalbed the following fields will not be presented.")]
        [XmlIgnore]
        public System.Nullable<bool> IsControllerAcpEnabled {
            get {
                return Optional<bool>.FromString(IsControllerAcpEnabledAsString);
            }
            set {
                IsControllerAcpEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never),XmlIgnore]
        public bool IsControllerAcpEnabledSpecified {
            get {
                return IsControllerAcpEnabled.HasValue;
            }
        }
        /// <summary>
        /// These module fields are free-form strings passed through as received; nothing here
        /// validates version, address or MAC formats.
        /// </summary>
        [System.ComponentModel.Description(@"Firmware version of the ACP controller. This field will not be present if the
                     value is unknown or not available, or if an ACP element is not installed.")]
        [XmlElement("module-firmware-revision")]
        public string ModuleFirmwareRevision { get; set; }
        [System.ComponentModel.Description(@"IP address that is used by this ACP shelf module. This field will not be present
                     if the IP address is unknown or not available, or if an ACP element is not
                     installed.")]
        [XmlElement("module-ip-address")]
        public string ModuleIpAddress { get; set; }
        [System.ComponentModel.Description(@"MAC address that is used by this module's ACPP. This field will not be present
                     if the MAC address is unknown or not available, or if an ACP element is not
                     installed.")]
        [XmlElement("module-mac-address")]
        public string ModuleMacAddress { get; set; }
        /// <summary>
        /// A plain string rather than an enum, so values other than "A" or "B" are kept as
        /// received.
        /// </summary>
        [System.ComponentModel.Description(@"Shelf module for this ACPP. Possible Values: ""A"", ""B"" This field will not be
                     present if it is unknown or not available, or if an ACP element is not
                     installed.")]
        [XmlElement("module-name")]
        public string ModuleName { get; set; }
        /// <summary>
        /// The reset count is held as text; ModuleResetCount parses it as a long on each read.
        /// </summary>
        [System.ComponentModel.Description(@"Number of times the corresponding shelf I/O module has been reset using this
                     ACPP. This field will not be present if it is unknown or not available, or if an
                     ACP element is not installed.")]
        [XmlElement("module-reset-count")]
        public string ModuleResetCountAsString { get; set; }
        [System.ComponentModel.Description(@"Number of times the corresponding shelf I/O module has been reset using this
                     ACPP. This field will not be present if it is unknown or not available, or if an
                     ACP element is not installed.")]
        [XmlIgnore]
        public System.Nullable<long> ModuleResetCount {
            get {
                return Optional<long>.FromString(ModuleResetCountAsString);
            }
            set {
                ModuleResetCountAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// False means Optional&lt;long&gt;.FromString returned no value for the current
        /// ModuleResetCountAsString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),XmlIgnore]
        public bool ModuleResetCountSpecified {
            get {
                return ModuleResetCount.HasValue;
            }
        }
        /// <summary>
        /// Free text like the controller connection status; callers compare against the listed
        /// strings themselves.
        /// </summary>
        [System.ComponentModel.Description(@"ACP status of this shelf module. This field will not be present if it is unknown
                     or not available, or if an ACP element is not installed. Possible values:
                     ""active"", ""inactive_not_ready"", ""inactive_waiting_for_inband_info"",
                     ""inactive_no_inband_connectivity"", ""inactive_not_responding"",
                     ""inactive_updating_firmware"", ""inactive_initializing"", ""inactive_unknown"".")]
        [XmlElement("module-status")]
        public string ModuleStatus { get; set; }
        /// <summary>
        /// Stored as an unparsed string. Per its description it only matters when ModuleStatus is
        /// "inactive_not_responding", and nothing here enforces that link.
        /// </summary>
        [System.ComponentModel.Description(@"Time of last contact with the ACP controller. This is only valid if the value of
                     module-status field is inactive_not_responding.")]
        [XmlElement("module-status-time")]
        public string ModuleStatusTime { get; set; }
    }

    /// <summary>
    /// Single-field class for Ariodata shelves; the serial number is a plain string and is null if
    /// its element is absent.
    /// </summary>
    [XmlRoot("ariodata-specific-info")]
    public class AriodataSpecificInfo {
        [System.ComponentModel.Description("Serial number for Ariodata shelf.")]
        [XmlElement("ariodata-serial-no")]
        public string AriodataSerialNo { get; set; }
    }

    [XmlRoot("bay-info")]
    public class BayInfo {
        /// <summary>
        /// Nothing here checks the stated 0..255 range. Lun is an int? view parsed from this string
        /// with Optional&lt;int&gt;, and LunSpecified reports whether that parse yields a value.
        /// </summary>
        [System.ComponentModel.Description(@"The logical unit number within the target. This field will be present in some
                     storage configurations. In some cases, devices with a logical unit number will
                     have LEDs that can be affected. Range : [0..255]")]
        [XmlElement("lun")]
        public string LunAsString { get; set; }
        [System.ComponentModel.Description(@"The logical unit number within the target. This field will be present in some
                     storage configurations. In some cases, devices with a logical unit number will
                     have LEDs that can be affected. Range : [0..255]")]
        [XmlIgnore]
        public System.Nullable<int> Lun {
            get {
                return Optional<int>.FromString(LunAsString);
            }
            set {
                LunAsString = Optional<int>.ToString(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never),XmlIgnore]
        public bool LunSpecified {
            get {
                return Lun.HasValue;
            }
        }
        /// <summary>
        /// Unlike Lun, this is a non-nullable int, so an absent "shelf-bay" element deserializes to
        /// 0, the same value as the rightmost bay.
        /// </summary>
        [System.ComponentModel.Description(@"A shelf-bay number indicates the presence of a drive in that bay. Shelf bays are
                     numbered starting at 0 which is the right most drive bay in the shelf when
                     viewing the shelf from the front. Range: [0..255]")]
        [XmlElement("shelf-bay")]
        public int ShelfBay { get; set; }
    }
}
