using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Sensor Type [Possible Values:&quot; fan&quot;, &quot;
    /// thermal&quot;, &quot; voltage&quot;, Possible Values:&quot;
    /// current&quot;, &quot; battery-life&quot;, &quot; discrete&quot;,
    /// Possible Values:&quot; fru&quot;, &quot; nvmem&quot;, &quot;
    /// counter&quot;, Possible Values:&quot; minutes&quot;, &quot;
    /// percent&quot;, &quot; agent&quot;, Possible Values:&quot;
    /// unknown&quot;]
    /// </summary>
    public class SensorTypeEnum : TypeAlias<string>
    {
		/// <summary>
		/// The values are lower-case, and multi-word types use a hyphen, as in "battery-life".
		/// </summary>
		public const string fan = "fan";
		public const string thermal = "thermal";
		public const string voltage = "voltage";
		public const string current = "current";
		public const string battery_life = "battery-life";
		public const string discrete = "discrete";
		public const string fru = "fru";
		public const string nvmem = "nvmem";
		public const string counter = "counter";
		public const string minutes = "minutes";
		public const string percent = "percent";
		public const string agent = "agent";
		/// <summary>
		/// "unknown" is a listed value, separate from a null type.
		/// </summary>
		public const string unknown = "unknown";
		
		/// <summary>
		/// Any non-null text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator SensorTypeEnum(string value)
		{
			return Equals(value, null) ? null : new SensorTypeEnum { Value = value };
		}
    }
}
