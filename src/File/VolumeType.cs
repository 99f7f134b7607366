/*
 * Typed wrapper for volume type strings, flexible or traditional; the implicit conversion wraps
 * any non-null string and returns null for null.
 */
namespace ValriVik.Api.Cluster.File
{
    public class VolumeType : TypeAlias<string>
    {
        public const string flexible = "flexible";
        public const string traditional = "traditional";

        public static implicit operator VolumeType(string value)
        {
            if (Equals(value, null)) return null;
            return new VolumeType { Value = value};
        }
    }
}
