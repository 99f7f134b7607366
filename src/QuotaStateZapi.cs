/*
 * Wraps the quota state text for a volume, with six known states; the implicit conversion accepts
 * any string and returns null for a null one.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// The state of quotas on the specified volume.
    /// </summary>
    public class QuotaStateZapi : TypeAlias<string>
    {
        public const string off = "off";
		public const string on = "on";
		public const string initializing = "initializing";
		public const string resizing = "resizing";
		public const string corrupt = "corrupt";
		public const string upgrading = "upgrading";
		
		public static implicit operator QuotaStateZapi(string value)
		{
			return Equals(value, null) ? null : new QuotaStateZapi { Value = value };
		}
    }
}
