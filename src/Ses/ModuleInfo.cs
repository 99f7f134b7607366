/*
 * Maps one enclosure module to XML. It has a required error flag, an optional master-module flag
 * in the string-plus-converter form, and a module number.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("module-info")]
    public class ModuleInfo
    {
        /// <summary>
        /// A non-nullable bool, so it is always written and a missing is-module-error element reads
        /// as false. XmlSerializer expects xsd:boolean text such as true, false, 1 or 0, and fails
        /// on other text.
        /// </summary>
        [Description("Indicated whether this module has encountered an error.")]
        [System.Xml.Serialization.XmlElementAttribute("is-module-error")]
        public bool IsModuleError { get; set; }

        [Description("When the value of enclosure-type field of enclosure-type-info is\r\n                     sas-expander-module, then this field indicates whether this module is the SAS\r\n                     expander master module. This field will only be present for sas-expander-module\r\n                     values.")]
        [System.Xml.Serialization.XmlElementAttribute("is-sas-expander-master-module")]
        public string IsSasExpanderMasterModuleAsString { get; set; }

        /// <summary>
        /// The getter and setter convert through Optional&lt;bool&gt; against
        /// IsSasExpanderMasterModuleAsString on each call. That string stays the only stored state,
        /// and IsSasExpanderMasterModuleSpecified reflects any change to it at once.
        /// </summary>
        [XmlIgnore]
        [Description("When the value of enclosure-type field of enclosure-type-info is\r\n                     sas-expander-module, then this field indicates whether this module is the SAS\r\n                     expander master module. This field will only be present for sas-expander-module\r\n                     values.")]
        public bool? IsSasExpanderMasterModule
        {
            get { return Optional<bool>.FromString(this.IsSasExpanderMasterModuleAsString); }
            set { this.IsSasExpanderMasterModuleAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSasExpanderMasterModuleSpecified
        {
            get { return IsSasExpanderMasterModule.HasValue; }
        }

        /// <summary>
        /// A plain int, so an absent module-number element reads back as 0.
        /// </summary>
        [Description("shelf module number.")]
        [System.Xml.Serialization.XmlElementAttribute("module-number")]
        public int ModuleNumber { get; set; }
    }
}
