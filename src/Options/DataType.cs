/*
 * Typed wrapper for option data type strings; bool and string use verbatim identifiers because
 * they are C# keywords, while their values are the plain words.
 */
namespace ValriVik.Api.Cluster.Options
{
    public class DataType : TypeAlias<string>
    {
        public const string @bool = "bool";
        public const string integer = "integer";
        public const string unsigned = "unsigned";
        public const string @string = "string";

        public static implicit operator DataType(string value)
        {
            if (Equals(value, null)) return null;
            return new DataType { Value = value};
        }
    }
}
