/*
 * Typed wrapper for port type strings; the constants hold hyphenated text such as "nl-port",
 * because C# identifiers cannot contain hyphens.
 */
namespace ValriVik.Api.Cluster.Fcport
{
    public class PortType : TypeAlias<string>
    {
        public const string l_port = "l-port";
        public const string nl_port = "nl-port";
        public const string n_port = "n-port";

        public static implicit operator PortType(string value)
        {
            if (Equals(value, null)) return null;
            return new PortType { Value = value};
        }
    }
}
