namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates policy types in storage utilization events.
	///</summary>
	public class Utilizationpolicytypes : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates that the policy type is normal.
		/// </summary>
		public const string normal = "normal";
		/// <summary>
		/// Indicates that the policy type is deferred.
		/// </summary>
		public const string defer = "defer";
		/// <summary>
		/// A null policy type returns null. Text other than normal or defer is still wrapped
		/// unchanged.
		/// </summary>
		public static implicit operator Utilizationpolicytypes(string value) {
			return Equals(value,null) ? null : new Utilizationpolicytypes { Value = value };
 		} //operator string
	} //class

} //namespace
