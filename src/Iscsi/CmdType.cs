/*
 * Lists the four command type codes as string constants and converts a string to a CmdType
 * wrapper, with null staying null.
 */
using System;

namespace ValriVik.Api.Cluster.Iscsi {
    public class CmdType : TypeAlias<string>
    {
        public const string Seq = "Seq";

        public const string ITM = "ITM";

        public const string Oth = "Oth";

        public const string UNK = "UNK";

        public static implicit operator CmdType(string value) {
            return Object.Equals(value, null) ? null : new CmdType { Value = value };
        }
    }
}
