/*
 * Wraps a qtree security type, with ntfs and nfsv4 as known values; the implicit conversion does
 * not restrict input to these.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Security type of the qtree.
    /// </summary>
    public class SecurityType : TypeAlias<string>
    {
		public const string ntfs = "ntfs";
		public const string nfsv4 = "nfsv4";
		
		public static implicit operator SecurityType(string value)
		{
			return Equals(value, null) ? null : new SecurityType { Value = value };
		}
    }
}
