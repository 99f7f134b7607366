namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the vsan operation states.
	///</summary>
	public class StorageSwitchVsanOperState : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates that the value identifies oper state of a vsan is up.
		/// </summary>
		public const string up = "up";
		/// <summary>
		/// Indicates that the value identifies oper state of a vsan is down.
		/// </summary>
		public const string down = "down";


				/// <summary>
				/// A null state returns null. Non-null text is stored as is, not limited to up or
				/// down.
				/// </summary>
				public static implicit operator StorageSwitchVsanOperState(string value) {
			return Equals(value,null) ? null : new StorageSwitchVsanOperState { Value = value };
 		} //operator string
	} //class

} //namespace
