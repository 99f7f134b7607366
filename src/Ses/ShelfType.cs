/*
 * Types the storage enclosure kind as string constants, with an implicit conversion that wraps any
 * string in an instance or returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Type of the storage enclosure.
    /// </summary>
    public class ShelfType : TypeAlias<string>
    {
        // Common
        public const string edm = "edm";
        public const string vem = "vem";
        public const string esp = "esp";
        public const string lrc = "lrc";
        public const string esh = "esh";
        public const string esh2 = "esh2";
        public const string esh4 = "esh4";
        public const string eshfx = "eshfx";
        public const string eshtx = "eshtx";
        public const string emu = "emu";
        public const string efh = "efh";
        /// <summary>
        /// From here, several values contain hyphens that the member names replace with
        /// underscores, e.g. at_fc holds "at-fc".
        /// </summary>
        public const string at_fc = "at-fc";
        public const string at_fc2 = "at-fc2";
        public const string at_fcx = "at-fcx";
        public const string at_fcx2 = "at-fcx2";
        /// <summary>
        /// sas has no hyphen, unlike sas_fc below, whose value is "sas-fc".
        /// </summary>
        public const string sas = "sas";
        public const string esas = "esas";
        public const string sas_fc = "sas-fc";
        public const string iom3 = "iom3";
        public const string iom6 = "iom6";
        public const string iom6e = "iom6e";

        public static implicit operator ShelfType(String value)
        {
            return Equals(value, null) ? null : new ShelfType{Value = value};
        }
    }
}
