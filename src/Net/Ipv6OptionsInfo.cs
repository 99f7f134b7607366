using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    ///IPv6 related parameters for the vserver
    ///</summary>
    [XmlRootAttribute("ipv6-options-info")]
    public class Ipv6OptionsInfo {

        /// <summary>
        /// Raw wire text for the Enabled flag; the nullable bool property below parses it on each
        /// read and writes back through it.
        /// </summary>
        private System.String enabled;

        /// <summary>
        /// Raw wire text for RA processing; like Enabled, it is left null when the caller never
        /// sets the flag.
        /// </summary>
        private System.String isIpv6RaProcessingEnabled;

        /// <summary>
        ///IPv6 Enabled
        ///
        ///Attributes: non-creatable, modifiable
        ///</summary>
        [XmlElement("enabled")]
        [System.ComponentModel.Description("IPv6 Enabled Attributes: non-creatable, modifiable")]
        public string EnabledAsString {

            get {
                return enabled;
            }
            set {
                enabled = value;
            }
        }

        /// <summary>
        ///IPv6 Enabled
        ///
        ///Attributes: non-creatable, modifiable
        ///</summary>
        [XmlIgnoreAttribute]
        [System.ComponentModel.Description("IPv6 Enabled Attributes: non-creatable, modifiable")]
        public System.Nullable<System.Boolean> Enabled {
            // Null text yields a null bool, so an unset flag is not sent as false in a modify
            // request.
            get { return Optional<bool>.FromString(EnabledAsString); }
            set { EnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        ///IPv6 Enabled
        ///
        ///Attributes: non-creatable, modifiable
        ///</summary>
        [XmlIgnoreAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean EnabledSpecified {
            // Drives XmlSerializer's optional-element convention: when false, the enabled element
            // is left out of the output.
            get { return Enabled.HasValue; }
        }

        /// <summary>
        ///Router Advertisement (RA) Processing Enabled
        ///
        ///Attributes: non-creatable, modifiable
        ///</summary>
        [XmlElement("is-ipv6-ra-processing-enabled")]
        [System.ComponentModel.Description("Router Advertisement (RA) Processing Enabled Attributes: non-creatable,\r\n                     modifiable")]
        public string IsIpv6RaProcessingEnabledAsString {

            get {
                return isIpv6RaProcessingEnabled;
            }
            set {
                isIpv6RaProcessingEnabled = value;
            }
        }

        /// <summary>
        ///Router Advertisement (RA) Processing Enabled
        ///
        ///Attributes: non-creatable, modifiable
        ///</summary>
        [System.ComponentModel.Description("Router Advertisement (RA) Processing Enabled Attributes: non-creatable,\r\n                     modifiable")]
        [XmlIgnoreAttribute]
        public System.Nullable<System.Boolean> IsIpv6RaProcessingEnabled {
            get { return Optional<bool>.FromString(IsIpv6RaProcessingEnabledAsString); }
            set { IsIpv6RaProcessingEnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        ///Router Advertisement (RA) Processing Enabled
        ///
        ///Attributes: non-creatable, modifiable
        ///</summary>
        [XmlIgnoreAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean IsIpv6RaProcessingEnabledSpecified {
            // Left out of the output whenever the nullable value is unset, so only flags the
            // caller assigned are sent.
            get { return IsIpv6RaProcessingEnabled.HasValue; }
        }

    }
}
