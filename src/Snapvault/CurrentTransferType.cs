/*
 * Typed wrapper for the current transfer type string with four named values; LastTransferType
 * holds the same values as a separate type, so the two are not interchangeable.
 */
namespace ValriVik.Api.Cluster.Snapvault
{
    public class CurrentTransferType : TypeAlias<string>
    {
        public const string initialize = "initialize";
        public const string update = "update";
        public const string retry = "retry";
        public const string resync = "resync";

        public static implicit operator CurrentTransferType(string value)
        {
            if (Equals(value, null)) return null;
            return new CurrentTransferType { Value = value};
        }
    }
}
