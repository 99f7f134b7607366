namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the possible values for application field used to specify applications allowed to use the peering relationship.
	///</summary>
	public class VserverPeerApplication : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates whether SnapMirror or SMTape can use the peering relationship.
		/// </summary>
		public const string snapmirror = "snapmirror";
		/// <summary>
		/// Indicates whether file copy can use the peering relationship.
		/// </summary>
		public const string file_copy = "file_copy";


				/// <summary>
				/// A null application returns null. Text other than snapmirror or file_copy is
				/// still wrapped.
				/// </summary>
				public static implicit operator VserverPeerApplication(string value) {
			return Equals(value,null) ? null : new VserverPeerApplication { Value = value };
 		} //operator string
	} //class

} //namespace
