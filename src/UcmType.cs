namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates port operational modes that can be set via pending configuration.
	///</summary>
	public class UcmType : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates a fibre-channel initiator mode based on port type.
		/// </summary>
		public const string initiator = "initiator";
		/// <summary>
		/// Indicates a fibre-channel target mode based on port type.
		/// </summary>
		public const string target = "target";


				/// <summary>
				/// A null type returns null. Non-null text is stored without being limited to
				/// initiator or target.
				/// </summary>
				public static implicit operator UcmType(string value) {
			return Equals(value,null) ? null : new UcmType { Value = value };
 		} //operator string
	} //class

} //namespace
