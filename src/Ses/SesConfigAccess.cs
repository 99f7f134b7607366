/*
 * Types how configuration data is reached as string constants: three values shared by both modes
 * and two under 7-mode, plus an implicit conversion from string.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Access method for configuration data.
    /// </summary>
    public class SesConfigAccess : TypeAlias<string>
    {
        // Common
        public const string via_embedded_ses = "via_embedded_ses";
        public const string via_scsi_from_shelf = "via_scsi_from_shelf";
        public const string via_loop_from_shelf = "via_loop_from_shelf";

        // 7-mode
        public const string remote_access_via_controller = "remote_access_via_controller";
        public const string not_available = "not_available";

        public static implicit operator SesConfigAccess(String value)
        {
            // Null gives null; any other string is wrapped unchecked.
            return Equals(value, null) ? null : new SesConfigAccess{Value = value};
        }
    }
}
