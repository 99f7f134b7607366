/*
 * Wraps a mapping string in CgItemMapping; there are no constants, and a null string returns null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: cg_item_mapping
    public class CgItemMapping : TypeAlias<string>
    {
        public static implicit operator CgItemMapping(string value)
        {
            return object.Equals(value, null) ? null : new CgItemMapping {Value = value};
        }
    }
}
