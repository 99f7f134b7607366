/*
 * Lists none, sys, krb5 and krb5i as security flavor strings; the implicit conversion wraps a
 * non-null string as a Flavor and returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Nfs {
    public class Flavor : TypeAlias<string>
    {
        public const string none = "none";

        public const string sys = "sys";

        public const string krb5 = "krb5";

        public const string krb5i = "krb5i";

        public static implicit operator Flavor(string value) {
            return Object.Equals(value, null) ? null : new Flavor { Value = value };
        }
    }
}
