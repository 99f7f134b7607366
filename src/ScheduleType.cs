/*
 * Wraps a schedule type; cron, interval, builtin and unknown are the known values, but the
 * conversion accepts other strings too.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Schedule type.
    /// </summary>
    public class ScheduleType : TypeAlias<string>
    {
        public const string cron = "cron";
		public const string interval = "interval";
		public const string builtin = "builtin";
		public const string unknown = "unknown";
		
		public static implicit operator ScheduleType(string value)
		{
			return Equals(value, null) ? null : new ScheduleType { Value = value };
		}
    }
}
