namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Reason takeover is not possible
    /// </summary>
    public class ReasonTakeoverNotPossible : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The reason text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator ReasonTakeoverNotPossible(string value)
		{
			return Equals(value, null) ? null : new ReasonTakeoverNotPossible { Value = value };
		}
    }
}
