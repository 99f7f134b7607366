/*
 * Typed wrapper for ACL type strings with four named values; the implicit conversion keeps any
 * string unchanged, including text outside this list, and null stays null.
 */
namespace ValriVik.Api.Cluster.File
{
    public class AclType : TypeAlias<string>
    {
        public const string no_acl = "no_acl";
        public const string nt_acl = "nt_acl";
        public const string nfs_acl = "nfs_acl";
        public const string unknown = "unknown";

        public static implicit operator AclType(string value)
        {
            if (Equals(value, null)) return null;
            return new AclType { Value = value};
        }
    }
}
