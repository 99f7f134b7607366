namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Message containing error codes and errors that occurred while scanning
    /// a quota target.
    /// </summary>
    public class QuotaErrorMsg : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The message text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator QuotaErrorMsg(string value)
		{
			return Equals(value, null) ? null : new QuotaErrorMsg { Value = value };
		}
    }
}
