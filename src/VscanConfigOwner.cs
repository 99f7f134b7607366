namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates configuration owner parameter values.
	///</summary>
	public class VscanConfigOwner : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value as vserver.
		/// </summary>
		public const string vserver = "vserver";
		/// <summary>
		/// Indicates the value as cluster.
		/// </summary>
		public const string cluster = "cluster";
		/// <summary>
		/// Converting null gives null. Text other than vserver or cluster is still wrapped.
		/// </summary>
		public static implicit operator VscanConfigOwner(string value) {
			return Equals(value,null) ? null : new VscanConfigOwner { Value = value };
 		} //operator string
	} //class

} //namespace
