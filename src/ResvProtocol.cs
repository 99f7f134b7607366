/*
 * Wraps a protocol name for diagnostic files, with fcp and iscsi as known values; other strings
 * still convert unchanged.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Protocol of diagnostic files
    /// </summary>
    public class ResvProtocol : TypeAlias<string>
    {
		public const string fcp = "fcp";
		public const string iscsi = "iscsi";
		
		public static implicit operator ResvProtocol(string value)
		{
			return Equals(value, null) ? null : new ResvProtocol { Value = value };
		}
    }
}
