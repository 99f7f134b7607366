namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Remote IP address of the node containing the data LIF.
    /// </summary>
    public class RemoteIp : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The address is kept as text without parsing; null gives null.
		/// </summary>
		public static implicit operator RemoteIp(string value)
		{
			return Equals(value, null) ? null : new RemoteIp { Value = value };
		}
    }
}
