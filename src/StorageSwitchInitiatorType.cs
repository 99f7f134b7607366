using System;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the type of initiators(hosts/arrays) connected to the switchs ports.
	///</summary>
	public class StorageSwitchInitiatorType : TypeAlias<string> 
	{
		/// <summary>
		/// Indicated the value identifies Port Initiator Type cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates that the value identifies the one of initiator(hosts/arrays) are connected to the Switch Port.
		/// </summary>
		public const string FCP_Initiator = "FCP-Initiator";
		/// <summary>
		/// Indicates the value identifies that the cluster interconnect connected to the Switch port.
		/// </summary>
		public const string FC_VI = "FC-VI";
		/// <summary>
		/// Indicates the value identifies the one of initiator arrays are connected to the Switch Port.
		/// </summary>
		public const string FCP_Target = "FCP-Target";


				/// <summary>
				/// A null string stays null so that a missing field remains missing instead of
				/// becoming an empty wrapper. Any other text is stored exactly as given and is not
				/// checked against the constants above, so a value outside this set, or one
				/// differing only in case, is kept unchanged.
				/// </summary>
				public static implicit operator StorageSwitchInitiatorType(string value) {
			return Equals(value,null) ? null : new StorageSwitchInitiatorType { Value = value };
 		} //operator string
	} //class

} //namespace
