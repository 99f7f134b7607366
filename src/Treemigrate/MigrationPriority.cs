/*
 * Typed wrapper for migration priority strings, fast, medium or slow; any non-null string converts
 * implicitly, and null stays null.
 */
namespace ValriVik.Api.Cluster.Treemigrate
{
    public class MigrationPriority : TypeAlias<string>
    {
        public const string fast = "fast";
        public const string medium = "medium";
        public const string slow = "slow";

        public static implicit operator MigrationPriority(string value)
        {
            if (Equals(value, null)) return null;
            return new MigrationPriority { Value = value};
        }
    }
}
