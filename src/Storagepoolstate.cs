namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapbulates state that would be visible to the administrator.
	///</summary>
	public class Storagepoolstate : TypeAlias<string> 
	{
		/// <summary>
		/// This is the default state for a healthy storage pool if an explicit lock was obtained.
		/// </summary>
		public const string normal = "normal";
		/// <summary>
		/// This is the state for a storage pool when the array ports are down.
		/// </summary>
		public const string degraded = "degraded";
		/// <summary>
		/// This is the state for a storage pool freshly created by the administrator.
		/// </summary>
		public const string creating = "creating";
		/// <summary>
		/// This is the state for a storage pool which is being deleted by the administrator.
		/// </summary>
		public const string deleting = "deleting";
		/// <summary>
		/// This is the state for a storage pool when the administrator changes the array info array name, index etc.
		/// </summary>
		public const string reassigning = "reassigning";
		/// <summary>
		/// This is the state for a storage pool  when the administrator modifies an existing storage pool through the add-storage option to add more luns.
		/// </summary>
		public const string growing = "growing";
		/// <summary>
		/// A missing pool state stays null. Any non-null text is wrapped unchanged, including
		/// states not listed among the six constants.
		/// </summary>
		public static implicit operator Storagepoolstate(string value) {
			return Equals(value,null) ? null : new Storagepoolstate { Value = value };
 		} //operator string
	} //class

} //namespace
