namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// size of the addressable unit on the physical device
    /// </summary>
    public class Psize : TypeAlias<long>
    {
		
		
		/// <summary>
		/// Every long, zero included, gives a new Psize holding that value.
		/// </summary>
		public static implicit operator Psize(long value)
		{
			return Equals(value, null) ? null : new Psize { Value = value };
		}
    }
}
