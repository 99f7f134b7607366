namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the Virtual Storage Area Networks(VSAN) load balancing type.
	///</summary>
	public class StorageSwitchVsanLoadBalancingType : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies a load balancing type represented by source identifier (SID) and destination identifier (DID).
		/// </summary>
		public const string src_id_dest_id = "src-id-dest-id";
		/// <summary>
		/// Indicates the value identifies a load balancing type represented by source identifier (SID), destination identifier (DID), and origin exchange identifier (OXID).
		/// </summary>
		public const string src_id_dest_id_ox_id = "src-id-dest-id-ox-id";


				/// <summary>
				/// Converting null gives null. Any other string is wrapped, even one that is
				/// neither of the two listed load-balancing types.
				/// </summary>
				public static implicit operator StorageSwitchVsanLoadBalancingType(string value) {
			return Equals(value,null) ? null : new StorageSwitchVsanLoadBalancingType { Value = value };
 		} //operator string
	} //class

} //namespace
