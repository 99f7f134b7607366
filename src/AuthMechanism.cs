/*
 * Defines five mechanism strings in mixed case and wraps any string into AuthMechanism, with null
 * giving null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    ///  NAS authentication mechanisms
    /// </summary>
    public class AuthMechanism : TypeAlias<string>
    {
        /// <summary>
        /// "None" is a real string value, distinct from a null AuthMechanism reference.
        /// </summary>
        public const string None = "None";
        public const string NTLMv1 = "NTLMv1";
        public const string NTLMv2 = "NTLMv2";
        public const string Kerberos = "Kerberos";
        public const string Anonymous = "Anonymous";
        
        public static implicit operator AuthMechanism(string value)
        {
            return object.Equals(value, null) ? null : new AuthMechanism {Value = value};
        }

    }
}
