/*
 * Typed wrapper for connection type strings, direct or fabric; non-null strings wrap unchecked,
 * and null converts to null.
 */
namespace ValriVik.Api.Cluster.StorageArray
{
    public class ConnectionType : TypeAlias<string>
    {
        public const string direct = "direct";
        public const string fabric = "fabric";

        public static implicit operator ConnectionType(string value)
        {
            if (Equals(value, null)) return null;
            return new ConnectionType { Value = value};
        }
    }
}
