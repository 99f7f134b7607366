/*
 * Wraps the status of an optimization operation; seven capitalised values are known, and the
 * implicit conversion accepts any string unchanged.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Status of the optimization operation
    /// </summary>
    public class SisOpStatus : TypeAlias<string>
    {
		/// <summary>
		/// Case matters: idle would not equal Idle in a string comparison.
		/// </summary>
		public const string Idle = "Idle";
		public const string Initializing = "Initializing";
		public const string Active = "Active";
		public const string Undoing = "Undoing";
		public const string Pending = "Pending";
		public const string Downgrading = "Downgrading";
		public const string Disabled = "Disabled";
		
		public static implicit operator SisOpStatus(string value)
		{
			return Equals(value, null) ? null : new SisOpStatus { Value = value };
		}
    }
}
