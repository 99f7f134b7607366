namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Login availability of the account[Possible values: &quot;unknown&quot;,
    /// &quot;online&quot;, &quot;offline&quot;]
    /// </summary>
    public class OnlineOffline : TypeAlias<string>
    {
        /// <summary>
        /// The listed values are lower-case; the wrapper stores whatever text it receives.
        /// </summary>
        public const string unknown = "unknown";
		public const string online = "online";
		public const string offline = "offline";
		
		/// <summary>
		/// Any non-null text, listed or not, becomes an OnlineOffline; null gives null.
		/// </summary>
		public static implicit operator OnlineOffline(string value)
		{
			return Equals(value, null) ? null : new OnlineOffline { Value = value };
		}
    }
}
