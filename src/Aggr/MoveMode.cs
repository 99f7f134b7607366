namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This interface type encapsulates the value of move mode.
	///</summary>
	public class MoveMode : TypeAlias <string> 
	{
		/// <summary>
		/// Indicates the move mode as auto.
		/// </summary>
		public const string auto = "auto";
		/// <summary>
		/// Indicates the move mode as recommend.
		/// </summary>
		public const string recommend = "recommend";


				/// <summary>
				/// A null mode returns null. Text other than auto or recommend is still wrapped
				/// unchanged.
				/// </summary>
				public static implicit operator MoveMode(string value) {
			return Equals(value,null) ? null : new MoveMode { Value = value };
 		} //operator string
	} //class

} //namespace
