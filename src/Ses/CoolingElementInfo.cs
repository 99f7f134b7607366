/*
 * Maps one cooling element of a shelf to XML for XmlSerializer. Each optional value is stored only
 * in a string property bound to its element. A paired bool? or int? property marked XmlIgnore
 * converts that text through Optional<T> on every get and set, so the string is the only stored
 * state. A read-only Specified property beside each typed one reports whether that conversion
 * yields a value.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("cooling-element-info")]
    public class CoolingElementInfo
    {
        [Description("Indicated whether cooling elements has failed or reported any errors. Will not\r\n                     be present if cooling element is not installed.")]
        [System.Xml.Serialization.XmlElementAttribute("cooling-element-is-error")]
        public string CoolingElementIsErrorAsString { get; set; }

        /// <summary>
        /// Holds no field of its own. Reading calls Optional&lt;bool&gt;.FromString on the stored
        /// text, and writing replaces that text with Optional&lt;bool&gt;.ToString(value), so this
        /// property and CoolingElementIsErrorAsString always agree.
        /// </summary>
        [Description("Indicated whether cooling elements has failed or reported any errors. Will not\r\n                     be present if cooling element is not installed.")]
        [XmlIgnore]
        public bool? CoolingElementIsError
        {
            get { return Optional<bool>.FromString(this.CoolingElementIsErrorAsString); }
            set { this.CoolingElementIsErrorAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Computed from the converted value on each call rather than stored, so it follows any
        /// change to the string property. EditorBrowsable(Never) hides it from editor completion
        /// lists.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CoolingElementIsErrorSpecified
        {
            get { return CoolingElementIsError.HasValue; }
        }

        [Description("Indicates the cooling elements is not installed. This will only be present if\r\n                     the element is missing, in such case no further data for this element will be\r\n                     presented.")]
        [System.Xml.Serialization.XmlElementAttribute("cooling-element-is-not-installed")]
        public string CoolingElementIsNotInstalledAsString { get; set; }

        [Description("Indicates the cooling elements is not installed. This will only be present if\r\n                     the element is missing, in such case no further data for this element will be\r\n                     presented.")]
        [XmlIgnore]
        public bool? CoolingElementIsNotInstalled
        {
            get { return Optional<bool>.FromString(this.CoolingElementIsNotInstalledAsString); }
            set { this.CoolingElementIsNotInstalledAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CoolingElementIsNotInstalledSpecified
        {
            get { return CoolingElementIsNotInstalled.HasValue; }
        }

        /// <summary>
        /// Not nullable, so a missing cooling-element-number element deserializes as 0, the same as
        /// an explicit zero, and the number is always written.
        /// </summary>
        [Description("Cooling element number.")]
        [System.Xml.Serialization.XmlElementAttribute("cooling-element-number")]
        public int CoolingElementNumber { get; set; }

        [Description("Current RPM (revolutions per minutes) of the fan. Will not be present if RPM is\r\n                     not available at the time API is executed or if RPM detection hardware is not\r\n                     supported by the shelf or if cooling element is not installed.")]
        [System.Xml.Serialization.XmlElementAttribute("rpm")]
        public string RpmAsString { get; set; }

        /// <summary>
        /// Uses the same string-backed conversion as the bool properties, but through
        /// Optional&lt;int&gt;. RpmAsString is what gets serialized, so a value set here appears
        /// there at once.
        /// </summary>
        [Description("Current RPM (revolutions per minutes) of the fan. Will not be present if RPM is\r\n                     not available at the time API is executed or if RPM detection hardware is not\r\n                     supported by the shelf or if cooling element is not installed.")]
        [XmlIgnore]
        public int? Rpm
        {
            get { return Optional<int>.FromString(this.RpmAsString); }
            set { this.RpmAsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RpmSpecified
        {
            get { return Rpm.HasValue; }
        }
    }
}
