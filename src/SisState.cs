/*
 * Wraps volume efficiency state as Disabled or Enabled; any other string still converts, and null
 * converts to null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Volume Efficiency State
    /// </summary>
    public class SisState : TypeAlias<string>
    {
		public const string Disabled = "Disabled";
		public const string Enabled = "Enabled";
		
		public static implicit operator SisState(string value)
		{
			return Equals(value, null) ? null : new SisState { Value = value };
		}
    }
}
