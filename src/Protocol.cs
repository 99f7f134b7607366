namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Filter by type of service when querying for archive data
    /// </summary>
    public class Protocol : TypeAlias<string>
    {
		/// <summary>
		/// Only these three services are listed, but any non-null text is wrapped.
		/// </summary>
		public const string cifs = "cifs";
		public const string nfs3 = "nfs3";
		public const string nfs4 = "nfs4";
		
		/// <summary>
		/// A null string gives null, which leaves the filter unset.
		/// </summary>
		public static implicit operator Protocol(string value)
		{
			return Equals(value, null) ? null : new Protocol { Value = value };
		}
    }
}
