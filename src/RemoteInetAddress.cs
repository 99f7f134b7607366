namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// A pseudo air packed IP address.
    /// </summary>
    public class RemoteInetAddress : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The address text is wrapped as given; null gives null.
		/// </summary>
		public static implicit operator RemoteInetAddress(string value)
		{
			return Equals(value, null) ? null : new RemoteInetAddress { Value = value };
		}
    }
}
