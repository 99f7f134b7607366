/*
 * Lists seven target strings as constants and wraps raw strings into AutosupportCmdTgt implicitly,
 * with null mapping to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: autosupport_cmd_tgt
    /// POSSIBLE VALUES: "bsd" | "smf_table" | "file" | "dblade" | "dblade_file" | "zapi_xml" | "custom_fx"
    public class AutosupportCmdTgt : TypeAlias<string>
    {
        public const string bsd = "bsd";
        public const string smf_table = "smf_table";
        /// <summary>
        /// The @ prefix keeps the identifier spelled file, which is a contextual keyword in C#; the
        /// value is plain "file", distinct from "dblade_file".
        /// </summary>
        public const string @file = "file";
        public const string dblade = "dblade";
        public const string dblade_file = "dblade_file";
        public const string zapi_xml = "zapi_xml";
        public const string custom_fx = "custom_fx";
        
        public static implicit operator AutosupportCmdTgt(string value)
        {
            return object.Equals(value, null) ? null : new AutosupportCmdTgt {Value = value};
        }
    }
}
