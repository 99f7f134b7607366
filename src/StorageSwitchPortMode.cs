namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the Operational Mode of the switch.
	///</summary>
	public class StorageSwitchPortMode : TypeAlias<string> 
	{
		/// <summary>
		/// Indicated the value identifies Operational Port Mode cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates the value identifies Switch Port Operational Mode is automatically determined.
		/// </summary>
		public const string auto = "auto";
		/// <summary>
		/// Indicates the value identifies Switch Port Operational Mode is F-port.
		/// </summary>
		public const string F_port = "F-port";
		/// <summary>
		/// Indicates the value identifies Switch Port Operational Mode is FL-port.
		/// </summary>
		public const string FL_port = "FL-port";
		/// <summary>
		/// Indicates the value identifies Switch Port Operational Mode is E-port.
		/// </summary>
		public const string E_port = "E-port";
		/// <summary>
		/// Indicates the value identifies Switch Port Operational Mode is TE-port.
		/// </summary>
		public const string TE_port = "TE-port";
		/// <summary>
		/// Indicates the value identifies Switch Port Operational Mode is U-port.
		/// </summary>
		public const string U_port = "U-port";
		/// <summary>
		/// Indicates the value identifies Switch Port Operational Mode is G-port.
		/// </summary>
		public const string G_port = "G-port";


				/// <summary>
				/// Converting null gives null rather than a wrapper around null. Mode text is
				/// stored exactly as received; for example "F-port" and "f-port" give two different
				/// stored values, because nothing is normalised here.
				/// </summary>
				public static implicit operator StorageSwitchPortMode(string value) {
			return Equals(value,null) ? null : new StorageSwitchPortMode { Value = value };
 		} //operator string
	} //class

} //namespace
