namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Specifies the NVRAM card id
    /// </summary>
    public class Nvramid : TypeAlias<long>
    {
		
		
		/// <summary>
		/// Every long, including zero and negative values, gives a new Nvramid with that value.
		/// </summary>
		public static implicit operator Nvramid(long value)
		{
			return Equals(value, null) ? null : new Nvramid { Value = value };
		}
    }
}
