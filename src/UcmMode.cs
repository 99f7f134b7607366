namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates unified pending configuration modes.
	///</summary>
	public class UcmMode : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates a fibre-channel mode.
		/// </summary>
		public const string fc = "fc";
		/// <summary>
		/// Indicates a combined network topology mode.
		/// </summary>
		public const string cna = "cna";


				/// <summary>
				/// Converting null gives null. Any other text is wrapped even if it is neither fc
				/// nor cna.
				/// </summary>
				public static implicit operator UcmMode(string value) {
			return Equals(value,null) ? null : new UcmMode { Value = value };
 		} //operator string
	} //class

} //namespace
