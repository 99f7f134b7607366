namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// A size field restricted to multiples of 4K blocks
    /// </summary>
    public class SanSize : TypeAlias<long>
    {
		
		
		/// <summary>
		/// Every long is wrapped as given, zero included, and is not checked against the 4K block
		/// size.
		/// </summary>
		public static implicit operator SanSize(long value)
		{
			return Equals(value, null) ? null : new SanSize { Value = value };
		}
    }
}
