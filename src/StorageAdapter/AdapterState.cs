/*
 * Types the state of an adapter's logic layer: up and down shared by both modes and three offline
 * values under 7-mode, with an implicit conversion from string.
 */
using System;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// State of an adapter's logic layer.
    /// </summary>
    public class AdapterState : TypeAlias<string>
    {
        // Common
        public const string up = "up";
        public const string down = "down";

        // 7-mode
        public const string offline_soft = "offline_soft";
        public const string offline_hard = "offline_hard";
        public const string offline_loopback = "offline_loopback";

        public static implicit operator AdapterState(String value)
        {
            // Null yields null; other strings are wrapped.
            return Equals(value, null) ? null : new AdapterState{Value = value};
        }
    }
}
