namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Throughput in number of NFS, CIFS or FCP ops/second This is a simple
    /// decimal integer followed by an optional unit. The unit may be 'B' or
    /// 'b' for bytes, 'K' or 'k' for kilobytes, 'M' or 'm' for megabytes, 'G'
    /// or 'g' for gigabytes, 'T' or 't' for terabytes or 'P' or 'p' for
    /// petabytes. If no unit is specified,bytes are assumed
    /// </summary>
    public class QosTput : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The text is kept as given, unit letter included, so "100M" stays "100M" and is not
		/// converted to bytes; null gives null.
		/// </summary>
		public static implicit operator QosTput(string value)
		{
			return Equals(value, null) ? null : new QosTput { Value = value };
		}
    }
}
