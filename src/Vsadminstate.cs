namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates administrative status.
	///</summary>
	public class Vsadminstate : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies that administrative status is running.
		/// </summary>
		public const string running = "running";
		/// <summary>
		/// Indicates the value identifies that administrative status is stopped.
		/// </summary>
		public const string stopped = "stopped";
		/// <summary>
		/// Indicates the value identifies that administrative status is starting.
		/// </summary>
		public const string starting = "starting";
		/// <summary>
		/// Indicates the value identifies that administrative status is stopping.
		/// </summary>
		public const string stopping = "stopping";
		/// <summary>
		/// A null status gives null. Any other text is stored unchanged, even beyond the four
		/// listed states.
		/// </summary>
		public static implicit operator Vsadminstate(string value) {
			return Equals(value,null) ? null : new Vsadminstate { Value = value };
 		} //operator string
	} //class

} //namespace
