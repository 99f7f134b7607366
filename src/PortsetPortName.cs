/*
 * Wraps an interface name; the implicit conversion accepts any string unchanged and maps null to
 * null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Interface name
    /// </summary>
    public class PortsetPortName : TypeAlias<string>
    {
		
		
		public static implicit operator PortsetPortName(string value)
		{
			return Equals(value, null) ? null : new PortsetPortName { Value = value };
		}
    }
}
