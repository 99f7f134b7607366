/*
 * Holds a node's storage failover option settings as read from an options-related-info element,
 * for XML serialization. The two on/off switches are stored as strings, and only those strings
 * travel in XML. Each switch has a nullable bool view that converts through Optional<bool> on
 * every access, plus a Specified property that reports whether that view has a value. The HA mode
 * and the advanced, giveback and takeover option groups are held as typed members that serialize
 * as nested elements. Unlike OptionsRelatedInfoModify, this class carries no node element.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System;

namespace ValriVik.Api.Cluster.Cf
{
    /// <summary>
    /// A bean class corresponding to the ONTAPI class options-related-info
    /// </summary>
    [XmlRoot("options-related-info")]
    public class OptionsRelatedInfo
    {
        
        /// <summary>
        /// Raw text of auto-giveback-enabled and the only store behind AutoGivebackEnabled and its
        /// Specified property. A null string means the element is omitted when the object is
        /// serialized.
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
            // Parses the text on every read. For example, if the element text is true,
            // XmlSerializer stores that string, this getter hands it to Optional<bool>.FromString,
            // and AutoGivebackEnabledSpecified then tests HasValue on the same parse.
            get
            {
                return Optional<bool>.FromString(this.AutoGivebackEnabledAsString);
            }
            set
            {
                // Stores Optional<bool>.ToString(value) in the string field, so setting false and
                // setting null both replace the previous text completely.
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
        /// Uses the same string-backed pattern as autoGivebackEnabledAsString, for the
        /// failover-enabled element.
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
            get
            {
                // Converts on each access, so a failover-enabled value that was never set shows up
                // here as whatever FromString yields for a null string.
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
        /// The same Hamode type also backs NodeRelatedInfo.CurrentMode, so values read from either
        /// class can be compared directly.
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
        /// Serialized as the sfo-advanced-options-info child element. This read-side
        /// AdvancedOptions type differs from the AdvancedOptionsModify type that
        /// OptionsRelatedInfoModify uses.
        /// </summary>
        private AdvancedOptions sfoAdvancedOptionsInfo;

        [XmlElement("sfo-advanced-options-info")]
        [Description("Advanced Options")]
        public AdvancedOptions SfoAdvancedOptionsInfo
        {
            get
            {
                return this.sfoAdvancedOptionsInfo;
            }
            set
            {
                this.sfoAdvancedOptionsInfo = value;
            }
        }
    
        /// <summary>
        /// Giveback settings, paired on the modify side with GivebackOptionsModify under a
        /// different element name.
        /// </summary>
        private GivebackOptions sfoGivebackOptionsInfo;

        [XmlElement("sfo-giveback-options-info")]
        [Description("Giveback Options")]
        public GivebackOptions SfoGivebackOptionsInfo
        {
            get
            {
                return this.sfoGivebackOptionsInfo;
            }
            set
            {
                this.sfoGivebackOptionsInfo = value;
            }
        }
    
        /// <summary>
        /// Takeover settings. Like the other two option groups, they are stored and returned
        /// without any conversion.
        /// </summary>
        private TakeoverOptions sfoTakeoverOptionsInfo;

        [XmlElement("sfo-takeover-options-info")]
        [Description("Takeover Options")]
        public TakeoverOptions SfoTakeoverOptionsInfo
        {
            get
            {
                return this.sfoTakeoverOptionsInfo;
            }
            set
            {
                // The setter replaces the whole takeover group at once, and no member-by-member
                // merge takes place.
                this.sfoTakeoverOptionsInfo = value;
            }
        }
    
    }

}
