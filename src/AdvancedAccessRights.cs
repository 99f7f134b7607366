/*
 * Names fourteen access-right strings in lowercase with underscores and wraps any string in
 * AdvancedAccessRights, mapping null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AdvancedAccessRights
    /// POSSIBLE VALUES: "read_data" | "write_data" | "append_data" | "read_ea" | "write_ea" | "execute_file" | "delete_child" | "read_attr" | "write_attr" | "delete" | "read_perm" | "write_perm" | "write_owner" | "full_control"
    public class AdvancedAccessRights : TypeAlias<string>
    {
        public const string read_data = "read_data";
        public const string write_data = "write_data";
        public const string append_data = "append_data";
        public const string read_ea = "read_ea";
        public const string write_ea = "write_ea";
        public const string execute_file = "execute_file";
        public const string delete_child = "delete_child";
        public const string read_attr = "read_attr";
        public const string write_attr = "write_attr";
        public const string delete = "delete";
        public const string read_perm = "read_perm";
        public const string write_perm = "write_perm";
        public const string write_owner = "write_owner";
        /// <summary>
        /// Spelled with an underscore, unlike AccessRights.full_control ("full-control"); TypeAlias
        /// equality compares only Value, even between different alias types, so the two differ only
        /// because their strings differ.
        /// </summary>
        public const string full_control = "full_control";
        
        public static implicit operator AdvancedAccessRights(string value)
        {
            return object.Equals(value, null) ? null : new AdvancedAccessRights {Value = value};
        }
    }
}
