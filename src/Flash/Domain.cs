/*
 * Typed wrapper for flash domain strings naming card, bank and chip; non-null strings wrap
 * unchecked, and null converts to null.
 */
namespace ValriVik.Api.Cluster.Flash
{
    public class Domain : TypeAlias<string>
    {
        public const string card = "card";
        public const string bank = "bank";
        public const string chip = "chip";

        public static implicit operator Domain(string value)
        {
            if (Equals(value, null)) return null;
            return new Domain { Value = value};
        }
    }
}
