/*
 * Types the dongle kind as one of three string constants, and implicitly wraps any string, or
 * returns null for null, as an instance.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// The dongle type.
    /// </summary>
    public class DongleType : TypeAlias<string>
    {
        // Common
        public const string ss1300b = "ss1300b";
        public const string sas = "sas";
        public const string sps3g = "sps3g";

        public static implicit operator DongleType(String value)
        {
            return Equals(value, null) ? null : new DongleType{Value = value};
        }
    }
}
