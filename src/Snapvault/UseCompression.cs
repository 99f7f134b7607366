/*
 * Typed wrapper for a compression setting string, on, off or default; default uses a verbatim
 * identifier because it is a C# keyword.
 */
namespace ValriVik.Api.Cluster.Snapvault
{
    public class UseCompression : TypeAlias<string>
    {
        public const string on = "on";
        public const string off = "off";
        public const string @default = "default";

        public static implicit operator UseCompression(string value)
        {
            if (Equals(value, null)) return null;
            return new UseCompression { Value = value};
        }
    }
}
