namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates operational status.
	///</summary>
	public class Vsoperstate : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies that operational status is running.
		/// </summary>
		public const string running = "running";
		/// <summary>
		/// Indicates the value identifies that operational status is stopped.
		/// </summary>
		public const string stopped = "stopped";
		/// <summary>
		/// A null state returns null. Text beyond running and stopped is still wrapped unchanged.
		/// </summary>
		public static implicit operator Vsoperstate(string value) {
			return Equals(value,null) ? null : new Vsoperstate { Value = value };
 		} //operator string
	} //class

} //namespace
