using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AddressInfoFlag
    /// POSSIBLE VALUES: "ai_passive" | "ai_canonname ai_numerichost" | "ai_all" | "ai_addrconfig" | "ai_vp4mapped" | "ai_default"
    public class AddressInfoFlag : TypeAlias<string>
    {
        /// <summary>
        /// One constant holds two tokens separated by a space.
        /// </summary>
        public const string ai_passive = "ai_passive";
        public const string ai_canonname_ai_numerichost = "ai_canonname ai_numerichost";
        public const string ai_all = "ai_all";
        public const string ai_addrconfig = "ai_addrconfig";
        public const string ai_vp4mapped = "ai_vp4mapped";
        public const string ai_default = "ai_default";
        
        /// <summary>
        /// The value is not trimmed or split, and null returns null.
        /// </summary>
        public static implicit operator AddressInfoFlag(string value)
        {
            return object.Equals(value, null) ? null : new AddressInfoFlag {Value = value};
        }
    }
}
