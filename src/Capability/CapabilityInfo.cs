/*
 * Capability record used three ways: as a result row, as a query template in CapabilityGetIter,
 * and as a desired-attributes mask in CapabilityGet and CapabilityGetIter. Each boolean attribute
 * is stored as the string the serializer writes. Alongside it sit a nullable bool view that parses
 * and formats that string through Optional<bool> and a hidden, read-only Specified flag computed
 * from that view. Capability and Node are the key fields, and the remaining text fields are plain
 * strings. Since the typed views keep no state, reading or writing either form always goes through
 * the single backing string.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-info")]
    public class CapabilityInfo
    {
        /// <summary>
        /// Serialized text of auto-disable; a null string omits the element from the XML.
        /// </summary>
        [DescriptionAttribute("No administrative action required to disable capability. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("auto-disable")]
        public string AutoDisableAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("No administrative action required to disable capability. Attributes:\r\n                     optional-for-create, modifiable")]
        public bool? AutoDisable {
            // Parses AutoDisableAsString on every read instead of caching, so a change to the
            // string shows up here at once.
            get        {
                return Optional<bool>.FromString(this.AutoDisableAsString);
            }
            set
            {
                // Assigning null passes null to Optional<bool>.ToString, and the string that call
                // returns decides whether auto-disable is still written.
                this.AutoDisableAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True only when AutoDisable parses to a value; it has no setter, so it cannot be switched
        /// on apart from the string.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutoDisableSpecified        {
            get            {
                return this.AutoDisable.HasValue;
            }
        }

        /// <summary>
        /// This uses the same string-plus-view layout as auto-disable; only this string is an XML
        /// member, while the nullable bool below is skipped by the serializer.
        /// </summary>
        [DescriptionAttribute("No administrative action required to enable capability. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("auto-enable")]
        public string AutoEnableAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("No administrative action required to enable capability. Attributes:\r\n                     optional-for-create, modifiable")]
        public bool? AutoEnable {
            // Derived anew on each read from AutoEnableAsString through Optional<bool>.FromString.
            get        {
                return Optional<bool>.FromString(this.AutoEnableAsString);
            }
            set
            {
                // Replaces AutoEnableAsString outright, with no merging with its previous text.
                this.AutoEnableAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Hidden from editors, it mirrors whether AutoEnable currently holds a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutoEnableSpecified        {
            get            {
                return this.AutoEnable.HasValue;
            }
        }

        /// <summary>
        /// Plain string with no typed view; together with Node it forms the key, which is why
        /// CapabilityGet carries both a capability and a node.
        /// </summary>
        [XmlElement("capability")]
        [DescriptionAttribute("The capability name. Attributes: key, required-for-create, non-modifiable")]
        public string Capability {get; set;}

        /// <summary>
        /// Free text passed through unchanged; a null value drops the description element.
        /// </summary>
        [XmlElement("description")]
        [DescriptionAttribute("A description of the capability. Attributes: optional-for-create, modifiable")]
        public string Description {get; set;}

        /// <summary>
        /// Pairs with uses-enable-ready further down, and both follow the same string-backed
        /// boolean pattern.
        /// </summary>
        [DescriptionAttribute("Ready to be enabled. Attributes: optional-for-create, modifiable")]
        [XmlElement("enable-ready")]
        public string EnableReadyAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("Ready to be enabled. Attributes: optional-for-create, modifiable")]
        public bool? EnableReady {
            get        {
                // Each read parses EnableReadyAsString again, since nothing is cached.
                return Optional<bool>.FromString(this.EnableReadyAsString);
            }
            set
            {
                // Setting the bool view rewrites the serialized string, so the two can never
                // disagree.
                this.EnableReadyAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Computed from EnableReady, so it changes whenever EnableReadyAsString does.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnableReadySpecified        {
            get            {
                return this.EnableReady.HasValue;
            }
        }

        /// <summary>
        /// When this record serves as a query template, setting this string adds an enabled element
        /// to the query, and leaving it null keeps the element out.
        /// </summary>
        [DescriptionAttribute("A reflection of whether some feature is using the capability or not. Attributes:\r\n                     required-for-create, modifiable")]
        [XmlElement("enabled")]
        public string EnabledAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("A reflection of whether some feature is using the capability or not. Attributes:\r\n                     required-for-create, modifiable")]
        public bool? Enabled {
            get        {
                // The nullable result separates an unset string from an explicit true or false.
                return Optional<bool>.FromString(this.EnabledAsString);
            }
            set
            {
                // Goes through Optional<bool>.ToString, so the text written is that method's
                // format, not one chosen here.
                this.EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and hidden; it reports only whether Enabled currently yields a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnabledSpecified        {
            get            {
                return this.Enabled.HasValue;
            }
        }

        /// <summary>
        /// Plain string read back as is, with no typed view.
        /// </summary>
        [XmlElement("howto-downgrade")]
        [DescriptionAttribute("How to downgrade instructions. Attributes: optional-for-create, modifiable")]
        public string HowtoDowngrade {get; set;}

        /// <summary>
        /// Backing text for marked-downgrade, the only form of this field that crosses the wire.
        /// </summary>
        [DescriptionAttribute("Marked for downgrade Attributes: optional-for-create, modifiable")]
        [XmlElement("marked-downgrade")]
        public string MarkedDowngradeAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("Marked for downgrade Attributes: optional-for-create, modifiable")]
        public bool? MarkedDowngrade {
            // Parsed through Optional<bool> on every access.
            get        {
                return Optional<bool>.FromString(this.MarkedDowngradeAsString);
            }
            set
            {
                // Writes the formatted value back into MarkedDowngradeAsString.
                this.MarkedDowngradeAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True exactly when MarkedDowngrade has a value; it has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MarkedDowngradeSpecified        {
            get            {
                return this.MarkedDowngrade.HasValue;
            }
        }

        /// <summary>
        /// Second key field; CapabilityGet and CapabilityGetIterKeyTd both carry a node string next
        /// to the capability name.
        /// </summary>
        [XmlElement("node")]
        [DescriptionAttribute("The name of the node in which the capability is installed. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public string Node {get; set;}

        /// <summary>
        /// Serialized string for obsolete; the bool view below adds no storage of its own.
        /// </summary>
        [DescriptionAttribute("A boolean indication as to whether the capability has become obsolete or not.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("obsolete")]
        public string ObsoleteAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("A boolean indication as to whether the capability has become obsolete or not.\r\n                     Attributes: optional-for-create, modifiable")]
        public bool? Obsolete {
            get        {
                // Converts ObsoleteAsString on each read through Optional<bool>.FromString.
                return Optional<bool>.FromString(this.ObsoleteAsString);
            }
            set
            {
                // Stores the formatted value in ObsoleteAsString, replacing any earlier text.
                this.ObsoleteAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Hidden from editors and derived only from Obsolete.HasValue.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ObsoleteSpecified        {
            get            {
                return this.Obsolete.HasValue;
            }
        }

        /// <summary>
        /// Kept as raw text with no parsing, so the release string arrives in ReleaseDebut exactly
        /// as it was sent.
        /// </summary>
        [DescriptionAttribute("The release in which the capability was introduced. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("release-debut")]
        public string ReleaseDebut {get; set;}

        /// <summary>
        /// String form of require-for-boot, which is the member the serializer reads and writes.
        /// </summary>
        [DescriptionAttribute("The capability must be present in the booting image if the capability was\r\n                     previously enabled. Attributes: optional-for-create, modifiable")]
        [XmlElement("require-for-boot")]
        public string RequireForBootAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("The capability must be present in the booting image if the capability was\r\n                     previously enabled. Attributes: optional-for-create, modifiable")]
        public bool? RequireForBoot {
            get        {
                // Parsed on demand, so the value tracks any later change to
                // RequireForBootAsString.
                return Optional<bool>.FromString(this.RequireForBootAsString);
            }
            set
            {
                // Writing the bool view overwrites RequireForBootAsString.
                this.RequireForBootAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only indicator tied to RequireForBoot.HasValue.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RequireForBootSpecified        {
            get            {
                return this.RequireForBoot.HasValue;
            }
        }

        /// <summary>
        /// Backing text for required-on-all-nodes; null leaves the element out.
        /// </summary>
        [XmlElement("required-on-all-nodes")]
        [DescriptionAttribute("The capability must be present on all nodes before use. Attributes:\r\n                     optional-for-create, modifiable")]
        public string RequiredOnAllNodesAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("The capability must be present on all nodes before use. Attributes:\r\n                     optional-for-create, modifiable")]
        public bool? RequiredOnAllNodes {
            get        {
                // Each read converts RequiredOnAllNodesAsString through Optional<bool>.
                return Optional<bool>.FromString(this.RequiredOnAllNodesAsString);
            }
            set
            {
                // Sets the string from the nullable bool through Optional<bool>.ToString.
                this.RequiredOnAllNodesAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Follows RequiredOnAllNodes.HasValue and cannot be set on its own.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RequiredOnAllNodesSpecified        {
            get            {
                return this.RequiredOnAllNodes.HasValue;
            }
        }

        /// <summary>
        /// Serialized text for uses-enable-ready, which belongs with the enable-ready field above.
        /// </summary>
        [DescriptionAttribute("Uses enable-ready. Attributes: optional-for-create, modifiable")]
        [XmlElement("uses-enable-ready")]
        public string UsesEnableReadyAsString { get; set; }
        [XmlIgnore()]
        [DescriptionAttribute("Uses enable-ready. Attributes: optional-for-create, modifiable")]
        public bool? UsesEnableReady {
            get        {
                // Parses UsesEnableReadyAsString anew on every access.
                return Optional<bool>.FromString(this.UsesEnableReadyAsString);
            }
            set
            {
                // Writes back through Optional<bool>.ToString, so the string always comes from the
                // bool view's format.
                this.UsesEnableReadyAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsesEnableReadySpecified        {
            get            {
                // The flag depends only on whether UsesEnableReady yields a value and is hidden
                // from editors.
                return this.UsesEnableReady.HasValue;
            }
        }
    }
}
