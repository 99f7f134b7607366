namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates device states of tape/media changers.
	///</summary>
	public class TapeMcDeviceStateEnum : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates other or undetermined device state.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates a device state of available that is ready for configuration in the backup application.
		/// </summary>
		public const string available = "available";
		/// <summary>
		/// Indicates a device state of ready-write-enabled.
		/// </summary>
		public const string ready_write_enabled = "ready-write-enabled";
		/// <summary>
		/// Indicates a device state of ready-write-protected.
		/// </summary>
		public const string ready_write_protected = "ready-write-protected";
		/// <summary>
		/// Indicates a device state of offline.
		/// </summary>
		public const string offline = "offline";
		/// <summary>
		/// Indicates a device state of in-use.
		/// </summary>
		public const string in_use = "in-use";
		/// <summary>
		/// Indicates a device state of error.
		/// </summary>
		public const string error = "error";
		/// <summary>
		/// Indicates that the device is reserved for another host.
		/// </summary>
		public const string reserved_by_another_host = "reserved-by-another-host";
		/// <summary>
		/// Indicates a device state of normal.
		/// </summary>
		public const string normal = "normal";
		/// <summary>
		/// A null state returns null. Non-null text is stored verbatim, including states beyond the
		/// nine listed.
		/// </summary>
		public static implicit operator TapeMcDeviceStateEnum(string value) {
			return Equals(value,null) ? null : new TapeMcDeviceStateEnum { Value = value };
 		} //operator string
	} //class

} //namespace
