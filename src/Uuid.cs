using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// ZAPI's Uuid data type.
    /// </summary>
    public class Uuid : TypeAlias<string>
    {
        /// <summary>
        /// A null string maps to a null Uuid rather than a wrapper around null.
        /// </summary>
        public static implicit operator Uuid(string value)
        {
            return object.Equals(value, null) ? null : new Uuid {Value = value};
        }

    }
}
