/*
 * Types power-control failure states as five string constants, and converts any string implicitly
 * into an instance, with null giving null.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Power control failure state.
    /// </summary>
    public class PowerControlFailureState : TypeAlias<string>
    {
        // Common
        public const string dual_esh4_modules_not_present = "dual_esh4_modules_not_present";
        public const string power_control_fault_detected = "power_control_fault_detected";
        public const string incompatible_power_control_implementation = "incompatible_power_control_implementation";
        public const string power_control_function_not_available = "power_control_function_not_available";
        public const string backplane_cpld_fault_detected = "backplane_cpld_fault_detected";

        public static implicit operator PowerControlFailureState(String value)
        {
            // No check limits the value to the five listed states; an unlisted string is kept as
            // given.
            return Equals(value, null) ? null : new PowerControlFailureState{Value = value};
        }
    }
}
