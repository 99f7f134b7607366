/*
 * Wraps checkpoint substage text with no known values listed; any string converts implicitly, and
 * null converts to null.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Checkpoint Substage
    /// </summary>
    public class SisCheckpointSubstage : TypeAlias<string>
    {
		
		
		public static implicit operator SisCheckpointSubstage(string value)
		{
			return Equals(value, null) ? null : new SisCheckpointSubstage { Value = value };
		}
    }
}
