/*
 * Types a power supply sensor's condition as string constants (failure and warning levels for
 * over- and undervoltage, plus the normal range), and converts any string implicitly.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Specifies the condition of the power supply module.
    /// </summary>
    public class SensorCondition : TypeAlias<string>
    {
        // Common
        public const string overvoltage_failure = "overvoltage_failure";
        public const string overvoltage_warning = "overvoltage_warning";
        public const string undervoltage_warning = "undervoltage_warning";
        public const string undervoltage_failure = "undervoltage_failure";
        public const string normal_operating_range = "normal_operating_range";

        public static implicit operator SensorCondition(String value)
        {
            // A null string yields null instead of an instance.
            return Equals(value, null) ? null : new SensorCondition{Value = value};
        }
    }
}
