namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Sensor State enum [Possible Values:&quot; normal&quot;,&quot;
    /// warn-low&quot;, &quot; warn-high&quot;, Possible Values:&quot;
    /// crit-low&quot;, &quot; crit-high&quot;, Possible Values:&quot; unknown&quot;
    /// </summary>
    public class SensorStateEnum : TypeAlias<string>
    {
        /// <summary>
        ///Sensor is in a normal state not exceeding any of the limits.
        /// </summary>
		public const string normal = "normal";
		/// <summary>
        ///Sensor has fallen below the low warning threshold.
        /// </summary>
		public const string warn_low = "warn-low";
		/// <summary>
        ///Sensor has exceeded the high warning threshold.
        /// </summary>
		public const string warn_high = "warn-high";
		/// <summary>
        ///Sensor has fallen below the low critical threshold.
        /// </summary>
		public const string crit_low = "crit-low";
		/// <summary>
        ///Sensor has exceeded the high critical threshold.
        /// </summary>
		public const string crit_high = "crit-high";
		/// <summary>
        ///Sensor is disabled.
        /// </summary>
		public const string disabled = "disabled";
		/// <summary>
        ///Sensor is not yet initialized.
        /// </summary>
		public const string uninitialized = "uninitialized";
		/// <summary>
        ///Sensor is not initialized.
        /// </summary>
		public const string init_failed = "init-failed";
		/// <summary>
        ///Sensor data is currently not available.
        /// </summary>
		public const string not_available = "not-available";
		/// <summary>
        ///Sensor data is invalid.
        /// </summary>
		public const string invalid = "invalid";
		/// <summary>
        ///Sensor is being retried.
        /// </summary>
		public const string retry = "retry";
		/// <summary>
        ///Sensor is bad.
        /// </summary>
		public const string bad = "bad";
		/// <summary>
        ///Sensor data is not available.
        /// </summary>
		public const string not_present = "not-present";
		/// <summary>
        ///Sensor has failed
        /// </summary>
		public const string failed = "failed";
		/// <summary>
        ///Sensor has been ignored.
        /// </summary>
		public const string ignored = "ignored";
		/// <summary>
        ///Sensor state is unknown.
        /// </summary>
		public const string unknown = "unknown";
		
		/// <summary>
		/// A null string gives null, and every other text gives a new SensorStateEnum.
		/// </summary>
		public static implicit operator SensorStateEnum(string value)
		{
			return Equals(value, null) ? null : new SensorStateEnum { Value = value };
		}
    }
}
