/*
 * Types the PHY cable technology as string constants with an implicit conversion from string; its
 * values differ from those of the Ses namespace's CableTechnology type of the same name.
 */
using System;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// The PHY's cable technology.
    /// </summary>
    public class CableTechnology : TypeAlias<string>
    {
        // Common
        public const string active_copper = "active_copper";
        public const string passive_copper = "passive_copper";
        public const string copper = "copper";
        public const string optical = "optical";

        public static implicit operator CableTechnology(String value)
        {
            return Equals(value, null) ? null : new CableTechnology{Value = value};
        }
    }
}
