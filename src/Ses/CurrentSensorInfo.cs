/*
 * Maps one current sensor to XML. Its two flags follow the string-plus-converter form: the XML
 * text lives in an AsString property, and the bool? view recomputes through Optional<bool> on each
 * access, with a Specified property mirroring HasValue. The condition and the reading stay raw
 * strings with no parsing.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("current-sensor-info")]
    public class CurrentSensorInfo
    {
        /// <summary>
        /// A plain int, so it is always serialized and an absent element reads back as 0.
        /// </summary>
        [Description("Current sensor number.")]
        [System.Xml.Serialization.XmlElementAttribute("current-sensor-no")]
        public int CurrentSensorNo { get; set; }

        [Description("Will indicate whether the sensor has encountered an error.")]
        [System.Xml.Serialization.XmlElementAttribute("is-sensor-error")]
        public string IsSensorErrorAsString { get; set; }

        [Description("Will indicate whether the sensor has encountered an error.")]
        [XmlIgnore]
        public bool? IsSensorError
        {
            get { return Optional<bool>.FromString(this.IsSensorErrorAsString); }
            set { this.IsSensorErrorAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSensorErrorSpecified
        {
            get { return IsSensorError.HasValue; }
        }

        [Description("Indicates the current sensor elements is not installed. This will only be\r\n                     present if the element is missing, in such case no further data for this element\r\n                     will be presented.")]
        [System.Xml.Serialization.XmlElementAttribute("is-sensor-not-installed")]
        public string IsSensorNotInstalledAsString { get; set; }

        [Description("Indicates the current sensor elements is not installed. This will only be\r\n                     present if the element is missing, in such case no further data for this element\r\n                     will be presented.")]
        [XmlIgnore]
        public bool? IsSensorNotInstalled
        {
            get { return Optional<bool>.FromString(this.IsSensorNotInstalledAsString); }
            set { this.IsSensorNotInstalledAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSensorNotInstalledSpecified
        {
            get { return IsSensorNotInstalled.HasValue; }
        }

        /// <summary>
        /// Stored as free text rather than an enum, so any condition value in the XML deserializes
        /// without error. Callers compare it against the listed strings themselves.
        /// </summary>
        [Description("A Text string describing whether the sensor-reading field is within normal\r\n                     operating range. This field is present only if sensor-reading field is also\r\n                     present. Possible values are: \"overcurrent_failure\", \"overcurrent_warning\",\r\n                     \"normal_operating_range\".")]
        [System.Xml.Serialization.XmlElementAttribute("sensor-condition")]
        public string SensorCondition { get; set; }

        /// <summary>
        /// Kept as the raw element text with no numeric conversion, so any units or formatting in
        /// it pass through unchanged. An absent element leaves it null, and a null value is not
        /// written.
        /// </summary>
        [Description("Current reading of the sensor. This field will be not be present if unable to\r\n                     read the sensor value properly.")]
        [System.Xml.Serialization.XmlElementAttribute("sensor-reading")]
        public string SensorReading { get; set; }
    }
}
