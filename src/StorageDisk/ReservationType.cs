using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Type of reservation that this disk has; if the disk does not have reservation, it has a value of none.
    /// </summary>
    public class ReservationType : TypeAlias<string>
    {
        // Common
        public const string rs = "rs";
        /// <summary>
        /// These short codes are matched as exact text.
        /// </summary>
        public const string we = "we";
        public const string re = "re";
        public const string ea = "ea";
        public const string sa = "sa";
        public const string wero = "wero";
        public const string earo = "earo";
        public const string wear = "wear";
        public const string eaar = "eaar";
        /// <summary>
        /// The summary says a disk with no reservation reports "none" rather than null.
        /// </summary>
        public const string none = "none";

        public static implicit operator ReservationType(String value)
        {
            // Null maps to null; other codes are wrapped as given.
            return Equals(value, null) ? null : new ReservationType{Value = value};
        }
    }
}
