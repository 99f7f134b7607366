using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ses
{
  /// <summary>
  /// <para>Voltage sensors in the shelf module.</para>
  /// </summary>
  [XmlRoot("voltage-sensor-info")]
  public class VoltageSensorInfo
  {
    //fields

    string isSensorErrorField;
    /// <summary>
    /// Present only when the sensor is missing, and then no reading or condition follows.
    /// </summary>
    string isSensorNotInstalledField;
    string sensorConditionField;
    /// <summary>
    /// Reading is kept as a raw string with no numeric parse, since its format is not fixed here;
    /// it is absent when the sensor cannot be read.
    /// </summary>
    string sensorReadingField;
    /// <summary>
    /// Plain int with no Specified flag, so an omitted element reads 0.
    /// </summary>
    int voltageSensorNoField;

    //properties

    ///<para>Indicates whether the sensor has encountered an error.</para>
    [XmlElement("is-sensor-error")]
    [System.ComponentModel.Description("Indicates whether the sensor has encountered an error.")]
    public string IsSensorErrorAsString
    {
      get { return isSensorErrorField; }
      set { isSensorErrorField = value; }
    }
    ///<para>Indicates whether the sensor has encountered an error.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Indicates whether the sensor has encountered an error.")]
    public bool? IsSensorError
    {
      get
      {
        // Null means the flag was not sent, not false.
        return Optional<bool>.FromString(IsSensorErrorAsString);
      }
      set
      {
        IsSensorErrorAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsSensorErrorSpecified
    {
      // Controls emission of is-sensor-error and depends on the text parsing as a bool.
      get { return (IsSensorError != null); }
    }
    ///<para>Indicates the voltage sensor elements is not installed. This will only be
    ///                     present if the element is missing, in such case no further data for this element
    ///                     will be presented.</para>
    [XmlElement("is-sensor-not-installed")]
    [System.ComponentModel.Description("Indicates the voltage sensor elements is not installed. This will only be\r\n                     present if the element is missing, in such case no further data for this element\r\n                     will be presented.")]
    public string IsSensorNotInstalledAsString
    {
      get { return isSensorNotInstalledField; }
      set { isSensorNotInstalledField = value; }
    }
    ///<para>Indicates the voltage sensor elements is not installed. This will only be
    ///                     present if the element is missing, in such case no further data for this element
    ///                     will be presented.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Indicates the voltage sensor elements is not installed. This will only be\r\n                     present if the element is missing, in such case no further data for this element\r\n                     will be presented.")]
    public bool? IsSensorNotInstalled
    {
      get
      {
        // True marks a missing element; when it is true, expect SensorReading and SensorCondition
        // to be null.
        return Optional<bool>.FromString(IsSensorNotInstalledAsString);
      }
      set
      {
        IsSensorNotInstalledAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsSensorNotInstalledSpecified
    {
      get { return (IsSensorNotInstalled != null); }
    }
    ///<para>A Text string describing whether the sensor-reading field is within normal
    ///                     operating range. This field is present only if sensor-reading field is also
    ///                     present. Possible values are: "overvoltage_failure", "overvoltage_warning",
    ///                     "undervoltage_warning", "undervoltage_failure", "normal_operating_range".</para>
    [XmlElement("sensor-condition")]
    [System.ComponentModel.Description("A Text string describing whether the sensor-reading field is within normal\r\n                     operating range. This field is present only if sensor-reading field is also\r\n                     present. Possible values are: \"overvoltage_failure\", \"overvoltage_warning\",\r\n                     \"undervoltage_warning\", \"undervoltage_failure\", \"normal_operating_range\".")]
    public string SensorCondition
    {
      // Present only together with SensorReading; one of five fixed strings, kept as text.
      get { return sensorConditionField; }
      set { sensorConditionField = value; }
    }
    ///<para>Voltage reading of the sensor. This field will be not be present if unable to
    ///                     read the sensor value properly.</para>
    [XmlElement("sensor-reading")]
    [System.ComponentModel.Description("Voltage reading of the sensor. This field will be not be present if unable to\r\n                     read the sensor value properly.")]
    public string SensorReading
    {
      // Left as the server's text rather than parsed to a number; null when the sensor could not
      // be read.
      get { return sensorReadingField; }
      set { sensorReadingField = value; }
    }
    ///<para>Voltage sensor number.</para>
    [XmlElement("voltage-sensor-no")]
    [System.ComponentModel.Description("Voltage sensor number.")]
    public int VoltageSensorNo
    {
      get { return voltageSensorNoField; }
      set { voltageSensorNoField = value; }
    }
  }
}
