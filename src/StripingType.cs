namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines the LUN striping types.
	///</summary>
	public class StripingType : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies that LUN striping is striped.
		/// </summary>
		public const string striped = "striped";
		/// <summary>
		/// Indicates the value identifies that LUN striping is not striped.
		/// </summary>
		public const string not_striped = "not_striped";
		/// <summary>
		/// Indicates the value identifies that LUN striping state is unknown.
		/// </summary>
		public const string unknown = "unknown";


				/// <summary>
				/// Converting null returns null. Text is stored as given, without being limited to
				/// the three striping values.
				/// </summary>
				public static implicit operator StripingType (string value) {
			return Equals(value,null) ? null : new StripingType{ Value = value };
 		} //operator string
	} //class

} //namespace
