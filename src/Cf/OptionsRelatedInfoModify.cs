/*
 * Carries the storage failover option values to apply to one node, serialized as an
 * options-related-info-modify element. It mirrors OptionsRelatedInfo: the two switches are strings
 * with nullable bool views that convert through Optional<bool>, plus Specified properties. It adds
 * the node element naming the target node and uses the Modify variants of the advanced, giveback
 * and takeover option groups. A switch whose string is left null is omitted from the serialized
 * XML, so unset members are simply absent from the message.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System;

namespace ValriVik.Api.Cluster.Cf
{
    /// <summary>
    /// A bean class corresponding to the ONTAPI class options-related-info-modify
    /// </summary>
    [XmlRoot("options-related-info-modify")]
    public class OptionsRelatedInfoModify
    {
        
        /// <summary>
        /// Text of auto-giveback-enabled in the modify message and the only store behind
        /// AutoGivebackEnabled. It stays null, and the element stays out of the XML, until either
        /// property is assigned.
        /// </summary>
        private string autoGivebackEnabledAsString;

        [XmlElement("auto-giveback-enabled")]
        [Description("True, if auto-giveback is enabled, false otherwise. Default: false, except for\r\n" +
                     "                     two-node clusters where the default is true. Attributes: non-creatable,\r\n" +
                     "                     modifiable")]
        public string AutoGivebackEnabledAsString
        {
            get
            {
                return this.autoGivebackEnabledAsString;
            }
            set
            {
                this.autoGivebackEnabledAsString = value;
            }
        }
    
        /// <summary>
        /// True, if auto-giveback is enabled, false otherwise. Default: false, except for
        ///                     two-node clusters where the default is true.
        /// 
        ///                 Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("True, if auto-giveback is enabled, false otherwise. Default: false, except for\r\n" +
                     "                     two-node clusters where the default is true. Attributes: non-creatable,\r\n" +
                     "                     modifiable")]
        public bool? AutoGivebackEnabled
        {
            // Parses the stored text on each read, so after an assignment through the typed setter
            // this returns whatever FromString makes of the string that ToString produced.
            get
            {
                return Optional<bool>.FromString(this.AutoGivebackEnabledAsString);
            }
            set
            {
                // For example, assigning true sends true to Optional<bool>.ToString, stores the
                // resulting text, and makes that text the value written for auto-giveback-enabled.
                this.AutoGivebackEnabledAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Boolean function to check if the optional AutoGivebackEnabled element is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool AutoGivebackEnabledSpecified { get { return this.AutoGivebackEnabled.HasValue; } }
    
        /// <summary>
        /// Text store for failover-enabled, shared by FailoverEnabled and FailoverEnabledSpecified
        /// in the same way as the auto-giveback switch.
        /// </summary>
        private string failoverEnabledAsString;

        [XmlElement("failover-enabled")]
        [Description("True, if the storage failover facility is enabled, false otherwise. Note that\r\n" +
                     "                     the facility can be enabled but takeover may not be possible due to various\r\n" +
                     "                     reasons. Attributes: non-creatable, modifiable")]
        public string FailoverEnabledAsString
        {
            get
            {
                return this.failoverEnabledAsString;
            }
            set
            {
                this.failoverEnabledAsString = value;
            }
        }
    
        /// <summary>
        /// True, if the storage failover facility is enabled, false otherwise. Note that
        ///                     the facility can be enabled but takeover may not be possible due to various
        ///                     reasons.
        /// 
        ///                 Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("True, if the storage failover facility is enabled, false otherwise. Note that\r\n" +
                     "                     the facility can be enabled but takeover may not be possible due to various\r\n" +
                     "                     reasons. Attributes: non-creatable, modifiable")]
        public bool? FailoverEnabled
        {
            // Converts on every access rather than once, so a direct change to
            // FailoverEnabledAsString is reflected on the next read.
            get
            {
                return Optional<bool>.FromString(this.FailoverEnabledAsString);
            }
            set
            {
                this.FailoverEnabledAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Boolean function to check if the optional FailoverEnabled element is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool FailoverEnabledSpecified { get { return this.FailoverEnabled.HasValue; } }
    
        /// <summary>
        /// HA mode to apply, using the same Hamode type that OptionsRelatedInfo reads back.
        /// </summary>
        private Hamode haMode;

        [XmlElement("ha-mode")]
        [Description("Specifies whether the node is set up in high-availability mode or stand-alone\r\n" +
                     "                     mode. Attributes: non-creatable, modifiable Possible values: <ul> <li> \"ha\" ,\r\n" +
                     "                     <li> \"non_ha\" </ul>")]
        public Hamode HaMode
        {
            get
            {
                return this.haMode;
            }
            set
            {
                this.haMode = value;
            }
        }
    
        /// <summary>
        /// Names the node the changes apply to, and the Description lists it as the key. It uses
        /// the same NodeName type and node element as NodeRelatedInfo.Node.
        /// </summary>
        private NodeName node;

        [XmlElement("node")]
        [Description("Node name Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node
        {
            get
            {
                return this.node;
            }
            set
            {
                this.node = value;
            }
        }
    
        /// <summary>
        /// Advanced option changes, serialized under the -modify element name rather than the
        /// sfo-advanced-options-info name used when reading.
        /// </summary>
        private AdvancedOptionsModify sfoAdvancedOptionsInfoModify;

        [XmlElement("sfo-advanced-options-info-modify")]
        [Description("Advanced Options to Modify")]
        public AdvancedOptionsModify SfoAdvancedOptionsInfoModify
        {
            get
            {
                return this.sfoAdvancedOptionsInfoModify;
            }
            set
            {
                this.sfoAdvancedOptionsInfoModify = value;
            }
        }
    
        /// <summary>
        /// Giveback option changes held as a GivebackOptionsModify object and written under
        /// sfo-giveback-options-info-modify.
        /// </summary>
        private GivebackOptionsModify sfoGivebackOptionsInfoModify;

        [XmlElement("sfo-giveback-options-info-modify")]
        [Description("Giveback Options to Modify")]
        public GivebackOptionsModify SfoGivebackOptionsInfoModify
        {
            get
            {
                return this.sfoGivebackOptionsInfoModify;
            }
            set
            {
                this.sfoGivebackOptionsInfoModify = value;
            }
        }
    
        /// <summary>
        /// Takeover option changes held as a TakeoverOptionsModify object and written under
        /// sfo-takeover-options-info-modify.
        /// </summary>
        private TakeoverOptionsModify sfoTakeoverOptionsInfoModify;

        [XmlElement("sfo-takeover-options-info-modify")]
        [Description("Takeover Options to Modify")]
        public TakeoverOptionsModify SfoTakeoverOptionsInfoModify
        {
            get
            {
                return this.sfoTakeoverOptionsInfoModify;
            }
            set
            {
                // The setter stores the given group as is, with no check against the other option
                // groups or the switches.
                this.sfoTakeoverOptionsInfoModify = value;
            }
        }
    
    }

}
