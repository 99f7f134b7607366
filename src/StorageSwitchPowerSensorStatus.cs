namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the power sensors state.
	///</summary>
	public class StorageSwitchPowerSensorStatus : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates that the value identifies state of a power sensor is not determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates that the value identifies state of a power sensor that is normal.
		/// </summary>
		public const string normal = "normal";
		/// <summary>
		/// Indicates that the value identifies state of a power sensor that is warning.
		/// </summary>
		public const string warning = "warning";
		/// <summary>
		/// Indicates that the value identifies state of a power sensor that is faulty.
		/// </summary>
		public const string faulty = "faulty";
		/// <summary>
		/// Indicates that the value identifies state of a power sensor that is not present.
		/// </summary>
		public const string not_present = "not-present";


				/// <summary>
				/// A null string gives null. Non-null text is wrapped as is, so a value outside the
				/// five listed states, such as one from a newer system, is still accepted.
				/// </summary>
				public static implicit operator StorageSwitchPowerSensorStatus(string value) {
			return Equals(value,null) ? null : new StorageSwitchPowerSensorStatus { Value = value };
 		} //operator string
	} //class

} //namespace
