/*
 * Lists the access protocol strings as constants and converts any string implicitly into an
 * AccessProtocol, so either form can be passed where the wrapper is expected.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AccessProtocol
    /// POSSIBLE VALUES: "any" | "nfs2" | "nfs3" | "nfs" | "cifs" | "nfs4" | "flexcache"
    public class AccessProtocol : TypeAlias<string>
    {
        /// <summary>
        /// "any" is a literal value like the others; nothing in this class expands it into the
        /// other protocol names.
        /// </summary>
        public const string any = "any";
        public const string nfs2 = "nfs2";
        public const string nfs3 = "nfs3";
        public const string nfs = "nfs";
        public const string cifs = "cifs";
        public const string nfs4 = "nfs4";
        public const string flexcache = "flexcache";
        
        public static implicit operator AccessProtocol(string value)
        {
            return object.Equals(value, null) ? null : new AccessProtocol {Value = value};
        }
    }
}
