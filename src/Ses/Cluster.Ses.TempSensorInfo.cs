/*
 * Holds one temperature sensor record that the XML serializer fills from, or writes to, a
 * temp-sensor-info element. Each numeric or yes/no value is stored once, as raw text in a private
 * string field that the matching AsString property exposes to the serializer. A typed nullable
 * property with the same base name converts that text through Optional<int> or Optional<bool> on
 * every get and set, so the two views share one store. A get-only Specified property then reports
 * whether the typed view currently yields a value. The element number is the one plain int and
 * skips this pattern.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ses
{
  /// <summary>
  /// <para>Temperature sensors in the shelf.</para>
  /// </summary>
  [XmlRoot("temp-sensor-info")]
  public class TempSensorInfo
  {
    //fields

    string tempSensorCurrentConditionField;
    /// <summary>
    /// Raw text of the current reading. TempSensorCurrentTemperature has no storage of its own and
    /// reads and writes this field.
    /// </summary>
    string tempSensorCurrentTemperatureField;
    /// <summary>
    /// Plain int with no nullable wrapper or Specified flag. If the element is missing during
    /// deserialization it stays 0, and serialization always writes it.
    /// </summary>
    int tempSensorElementNoField;
    /// <summary>
    /// The four limit fields are independent strings. Nothing in this class checks that
    /// low-critical, low-warning, hi-warning and hi-critical are in order, or compares the reading
    /// against them.
    /// </summary>
    string tempSensorHiCriticalField;
    string tempSensorHiWarningField;
    /// <summary>
    /// The yes/no flags are also kept as text and converted on demand by Optional&lt;bool&gt;, not
    /// stored as bool.
    /// </summary>
    string tempSensorIsAmbientField;
    string tempSensorIsErrorField;
    string tempSensorIsNotInstalledField;
    string tempSensorLowCriticalField;
    string tempSensorLowWarningField;

    //properties

    ///<para>Current temperature condition for this sensor. One of:
    ///                     "under_temperature_warning", "under_temperature_failure",
    ///                     "over_temperature_warning", "over_temperature_failure",
    ///                     "normal_temperature_range".</para>
    [XmlElement("temp-sensor-current-condition")]
    [System.ComponentModel.Description("Current temperature condition for this sensor. One of:\r\n                     \"under_temperature_warning\", \"under_temperature_failure\",\r\n                     \"over_temperature_warning\", \"over_temperature_failure\",\r\n                     \"normal_temperature_range\".")]
    public string TempSensorCurrentCondition
    {
      // Returned exactly as received. The class neither checks it against the listed condition
      // names nor derives it from the reading and limits.
      get { return tempSensorCurrentConditionField; }
      set { tempSensorCurrentConditionField = value; }
    }
    ///<para>Current temperature reading in degrees Celsius.</para>
    [XmlElement("temp-sensor-current-temperature")]
    [System.ComponentModel.Description("Current temperature reading in degrees Celsius.")]
    public string TempSensorCurrentTemperatureAsString
    {
      get { return tempSensorCurrentTemperatureField; }
      set { tempSensorCurrentTemperatureField = value; }
    }
    ///<para>Current temperature reading in degrees Celsius.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Current temperature reading in degrees Celsius.")]
    public int? TempSensorCurrentTemperature
    {
      get
      {
        // Converts on every read with no cached result. Assigning
        // TempSensorCurrentTemperatureAsString, for example by the serializer, changes what this
        // returns at once.
        return Optional<int>.FromString(TempSensorCurrentTemperatureAsString);
      }
      set
      {
        // Writes the converted text into the same field the XML element uses, so the typed and
        // string views cannot disagree. For example, setting 40 replaces whatever text was there
        // with Optional<int>.ToString(40).
        TempSensorCurrentTemperatureAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TempSensorCurrentTemperatureSpecified
    {
      // Computed by running the typed getter, so it parses the text again on each call. It has no
      // setter, so it can only change by changing the value itself.
      get { return (TempSensorCurrentTemperature != null); }
    }
    ///<para>Element number for the temperature sensor.</para>
    [XmlElement("temp-sensor-element-no")]
    [System.ComponentModel.Description("Element number for the temperature sensor.")]
    public int TempSensorElementNo
    {
      // The serializer reads and writes this directly. There is no string form, so it cannot
      // express an absent value.
      get { return tempSensorElementNoField; }
      set { tempSensorElementNoField = value; }
    }
    ///<para>High critical temperature in degree Celsius.</para>
    [XmlElement("temp-sensor-hi-critical")]
    [System.ComponentModel.Description("High critical temperature in degree Celsius.")]
    public string TempSensorHiCriticalAsString
    {
      // Raw text of the high critical limit, the source for TempSensorHiCritical.
      get { return tempSensorHiCriticalField; }
      set { tempSensorHiCriticalField = value; }
    }
    ///<para>High critical temperature in degree Celsius.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("High critical temperature in degree Celsius.")]
    public int? TempSensorHiCritical
    {
      get
      {
        // Same conversion as the current temperature. The limit is only as present as its text
        // lets Optional<int> make it.
        return Optional<int>.FromString(TempSensorHiCriticalAsString);
      }
      set
      {
        TempSensorHiCriticalAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TempSensorHiCriticalSpecified
    {
      // True exactly when TempSensorHiCritical is non-null.
      get { return (TempSensorHiCritical != null); }
    }
    ///<para>High warning temperature in degree Celsius.</para>
    [XmlElement("temp-sensor-hi-warning")]
    [System.ComponentModel.Description("High warning temperature in degree Celsius.")]
    public string TempSensorHiWarningAsString
    {
      get { return tempSensorHiWarningField; }
      set { tempSensorHiWarningField = value; }
    }
    ///<para>High warning temperature in degree Celsius.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("High warning temperature in degree Celsius.")]
    public int? TempSensorHiWarning
    {
      get
      {
        // Parsed from the high warning text on each access.
        return Optional<int>.FromString(TempSensorHiWarningAsString);
      }
      set
      {
        TempSensorHiWarningAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TempSensorHiWarningSpecified
    {
      get { return (TempSensorHiWarning != null); }
    }
    ///<para>Indicates whether the temp-sensor-current-temp is the ambient temperature.</para>
    [XmlElement("temp-sensor-is-ambient")]
    [System.ComponentModel.Description("Indicates whether the temp-sensor-current-temp is the ambient temperature.")]
    public string TempSensorIsAmbientAsString
    {
      get { return tempSensorIsAmbientField; }
      set { tempSensorIsAmbientField = value; }
    }
    ///<para>Indicates whether the temp-sensor-current-temp is the ambient temperature.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Indicates whether the temp-sensor-current-temp is the ambient temperature.")]
    public bool? TempSensorIsAmbient
    {
      get
      {
        // Uses Optional<bool>, so the text is read as a flag rather than a number. Any value the
        // helper cannot map comes back as whatever FromString returns, not as an exception from
        // this class.
        return Optional<bool>.FromString(TempSensorIsAmbientAsString);
      }
      set
      {
        TempSensorIsAmbientAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TempSensorIsAmbientSpecified
    {
      // Mirrors TempSensorIsAmbient being non-null, so false here means the flag has no value, not
      // that the sensor is non-ambient.
      get { return (TempSensorIsAmbient != null); }
    }
    ///<para>Indicates whether the sensor has indicated an error in temperature.</para>
    [XmlElement("temp-sensor-is-error")]
    [System.ComponentModel.Description("Indicates whether the sensor has indicated an error in temperature.")]
    public string TempSensorIsErrorAsString
    {
      get { return tempSensorIsErrorField; }
      set { tempSensorIsErrorField = value; }
    }
    ///<para>Indicates whether the sensor has indicated an error in temperature.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Indicates whether the sensor has indicated an error in temperature.")]
    public bool? TempSensorIsError
    {
      get
      {
        // Converted from the error text on each read.
        return Optional<bool>.FromString(TempSensorIsErrorAsString);
      }
      set
      {
        TempSensorIsErrorAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TempSensorIsErrorSpecified
    {
      // Distinguishes an absent error flag (false here) from a flag whose value is false (true
      // here, with TempSensorIsError equal to false).
      get { return (TempSensorIsError != null); }
    }
    ///<para>Indicates the sensor for this element is not installed. This will only be
    ///                     presented if the sensor is missing, and no further data for this sensor will be
    ///                     presented.</para>
    [XmlElement("temp-sensor-is-not-installed")]
    [System.ComponentModel.Description("Indicates the sensor for this element is not installed. This will only be\r\n                     presented if the sensor is missing, and no further data for this sensor will be\r\n                     presented.")]
    public string TempSensorIsNotInstalledAsString
    {
      get { return tempSensorIsNotInstalledField; }
      set { tempSensorIsNotInstalledField = value; }
    }
    ///<para>Indicates the sensor for this element is not installed. This will only be
    ///                     presented if the sensor is missing, and no further data for this sensor will be
    ///                     presented.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Indicates the sensor for this element is not installed. This will only be\r\n                     presented if the sensor is missing, and no further data for this sensor will be\r\n                     presented.")]
    public bool? TempSensorIsNotInstalled
    {
      get
      {
        // When this yields true, nothing in this class clears or hides the other fields. Callers
        // that read the temperatures must test this flag themselves.
        return Optional<bool>.FromString(TempSensorIsNotInstalledAsString);
      }
      set
      {
        TempSensorIsNotInstalledAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TempSensorIsNotInstalledSpecified
    {
      // Reports whether the not-installed flag has a value, not whether the sensor is installed.
      get { return (TempSensorIsNotInstalled != null); }
    }
    ///<para>Low critical temperature in degree Celsius.</para>
    [XmlElement("temp-sensor-low-critical")]
    [System.ComponentModel.Description("Low critical temperature in degree Celsius.")]
    public string TempSensorLowCriticalAsString
    {
      get { return tempSensorLowCriticalField; }
      set { tempSensorLowCriticalField = value; }
    }
    ///<para>Low critical temperature in degree Celsius.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Low critical temperature in degree Celsius.")]
    public int? TempSensorLowCritical
    {
      get
      {
        // Low critical limit parsed from its text on each read.
        return Optional<int>.FromString(TempSensorLowCriticalAsString);
      }
      set
      {
        // Replaces the stored low critical text with the converted value.
        TempSensorLowCriticalAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TempSensorLowCriticalSpecified
    {
      get { return (TempSensorLowCritical != null); }
    }
    ///<para>Low warning temperature in degree Celsius.</para>
    [XmlElement("temp-sensor-low-warning")]
    [System.ComponentModel.Description("Low warning temperature in degree Celsius.")]
    public string TempSensorLowWarningAsString
    {
      get { return tempSensorLowWarningField; }
      set { tempSensorLowWarningField = value; }
    }
    ///<para>Low warning temperature in degree Celsius.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Low warning temperature in degree Celsius.")]
    public int? TempSensorLowWarning
    {
      get
      {
        // Low warning limit parsed from its text on each read. Like the other limits, it is not
        // checked against the neighbouring thresholds.
        return Optional<int>.FromString(TempSensorLowWarningAsString);
      }
      set
      {
        TempSensorLowWarningAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TempSensorLowWarningSpecified
    {
      // True exactly when TempSensorLowWarning is non-null. It is the last of the Specified
      // properties, all computed the same way from their typed property.
      get { return (TempSensorLowWarning != null); }
    }


  }
}
