namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the temperature sensors status.
	///</summary>
	public class StorageSwitchTempSensorStatus : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates that the value identifies state of a temperature sensor is not determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates that the value identifies state of a temperature sensor that is normal.
		/// </summary>
		public const string normal = "normal";
		/// <summary>
		/// Indicates that the value identifies state of a temperature sensor that is warning.
		/// </summary>
		public const string warning = "warning";
		/// <summary>
		/// Indicates that the value identifies state of a temperature sensor that is critical.
		/// </summary>
		public const string critical = "critical";


				/// <summary>
				/// A null status gives a null wrapper. Non-null text is stored as received, whether
				/// or not it matches the four listed states.
				/// </summary>
				public static implicit operator StorageSwitchTempSensorStatus(string value) {
			return Equals(value,null) ? null : new StorageSwitchTempSensorStatus { Value = value };
 		} //operator string
	} //class

} //namespace
