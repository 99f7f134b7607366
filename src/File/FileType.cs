/*
 * Typed wrapper for file type strings naming three worm variants; a string converts implicitly
 * without being checked against these constants, and null stays null.
 */
namespace ValriVik.Api.Cluster.File
{
    public class FileType : TypeAlias<string>
    {
        public const string worm = "worm";
        public const string worm_appendable = "worm_appendable";
        public const string worm_log = "worm_log";

        public static implicit operator FileType(string value)
        {
            if (Equals(value, null)) return null;
            return new FileType { Value = value};
        }
    }
}
