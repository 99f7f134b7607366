namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	///This enumeration type encapsulates the result status.
	///</summary>
	public class ResultStatus : TypeAlias<string>
	{
		/// <summary>
		/// Register FLUE scanner succeeded.
		/// </summary>
		public const string succeeded = "succeeded";
		/// <summary>
		/// Register FLUE scanner started.
		/// </summary>
		public const string in_progress = "in-progress";
		/// <summary>
		/// Register FLUE scanner failed.
		/// </summary>
		public const string failed = "failed";

				/// <summary>
				/// A missing result stays null. The constants use "in-progress" with a hyphen, and
				/// the input is kept exactly as received.
				/// </summary>
				public static implicit operator ResultStatus(string value) {
			return Equals(value,null) ? null : new ResultStatus { Value = value };
 		} //operator string
	} //class

} //namespace
