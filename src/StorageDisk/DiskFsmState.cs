/*
 * Types a disk's state as string constants covering zeroing, failure, presence, partitioning and
 * related phases, and implicitly wraps any string in an instance, returning null for null.
 */
using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Displays the state of the disk.
    /// </summary>
    public class DiskFsmState : TypeAlias<string>
    {
        // Common
        public const string invalid = "invalid";
        /// <summary>
        /// Values are single lower-case words without separators, e.g. notzeroed and notpresent.
        /// </summary>
        public const string notzeroed = "notzeroed";
        public const string zeroing = "zeroing";
        public const string zeroed = "zeroed";
        public const string inuse = "inuse";
        /// <summary>
        /// notpresent and present, further down, are separate constants.
        /// </summary>
        public const string notpresent = "notpresent";
        public const string failing = "failing";
        public const string failed = "failed";
        public const string unfailing = "unfailing";
        public const string uninited = "uninited";
        public const string orphaned = "orphaned";
        public const string unknown = "unknown";
        public const string sparing = "sparing";
        public const string fakezeroed = "fakezeroed";
        public const string sdc = "sdc";
        public const string offline = "offline";
        public const string online = "online";
        public const string partitioning = "partitioning";
        public const string partitioned = "partitioned";
        public const string unpartitioning = "unpartitioning";
        public const string unpartitioned = "unpartitioned";
        public const string present = "present";
        public const string replacing = "replacing";
        public const string offlining = "offlining";
        public const string prefailing = "prefailing";

        public static implicit operator DiskFsmState(String value)
        {
            // For example, the string "zeroing" converts to an instance with Value "zeroing"; a
            // misspelt or new state string converts the same way, unchecked.
            return Equals(value, null) ? null : new DiskFsmState{Value = value};
        }
    }
}
