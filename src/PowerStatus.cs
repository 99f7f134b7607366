namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Status of Power Supply Unit [ Possible values: &quot;on&quot;, &quot;off&quot;]
    /// </summary>
    public class PowerStatus : TypeAlias<string>
    {
        /// <summary>
        /// Only "on" and "off" are listed, and they are lower-case.
        /// </summary>
        public const string on = "on";
		public const string off = "off";
		
		/// <summary>
		/// Other text is still wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator PowerStatus(string value)
		{
			return Equals(value, null) ? null : new PowerStatus { Value = value };
		}
    }
}
