/*
 * Lists four port-status strings as constants and wraps raw strings into BroadcastDomainPortStatus
 * through an implicit conversion that maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: broadcast_domain_port_status
    /// POSSIBLE VALUES: "complete" | "in_progress" | "error" | "overridden_while_offline"
    public class BroadcastDomainPortStatus : TypeAlias<string>
    {
        public const string complete = "complete";
        public const string in_progress = "in_progress";
        public const string error = "error";
        public const string overridden_while_offline = "overridden_while_offline";
        
        public static implicit operator BroadcastDomainPortStatus(string value)
        {
            return object.Equals(value, null) ? null : new BroadcastDomainPortStatus {Value = value};
        }
    }
}
