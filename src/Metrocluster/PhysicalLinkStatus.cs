/*
 * Holds the capitalised link values Up and Down; the implicit conversion wraps a non-null string
 * exactly as given, case included, and returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class PhysicalLinkStatus : TypeAlias<string>
    {
        public const string Up = "Up";

        public const string Down = "Down";

        public static implicit operator PhysicalLinkStatus(string value) {
            return Object.Equals(value, null) ? null : new PhysicalLinkStatus { Value = value };
        }
    }
}
