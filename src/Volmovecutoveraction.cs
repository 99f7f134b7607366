namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines supported cutover actions for a volume move.
	///</summary>
	public class Volmovecutoveraction : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies that the move will be aborted if destination controller is out of time window during a cutover attempt.
		/// </summary>
		public const string abort_on_failure = "abort_on_failure";
		/// <summary>
		/// Indicates the value identifies that this is the default type. The move is deferred when the destination controller is having heavy load.
		/// </summary>
		public const string defer_on_failure = "defer_on_failure";
		/// <summary>
		/// Indicates the value identifies that the move is forced to go ahead immediately even if the destination controller is under high load on various resources relevant to Data Motion.
		/// </summary>
		public const string force = "force";
		/// <summary>
		/// Indicates the value identifies that the move will hold off until the destination controller is having 
		/// sufficient free resources that are relevant to Data Motion.
		/// </summary>
		public const string wait = "wait";
		/// <summary>
		/// Indicates the value identifies that if destination controller is out of time window during cutover attempt
		/// then volume move retries to perform cutover.
		/// </summary>
		public const string retry_on_failure = "retry_on_failure";


				/// <summary>
				/// A missing cutover action stays null, so no action is implied by this conversion.
				/// A default action is not applied here either: the comment on defer_on_failure
				/// describes a default, but this code leaves an absent value null rather than
				/// filling it in. Non-null text is wrapped without being checked against the five
				/// actions.
				/// </summary>
				public static implicit operator Volmovecutoveraction (string value) {
			return Equals(value,null) ? null : new Volmovecutoveraction{ Value = value };
 		} //operator string
	} //class

} //namespace
