/*
 * Wraps a version-control string in CifsBcVersionControl with no listed values; a null string
 * yields null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: CifsBcVersionControl
    public class CifsBcVersionControl : TypeAlias<string>
    {
        public static implicit operator CifsBcVersionControl(string value)
        {
            return object.Equals(value, null) ? null : new CifsBcVersionControl {Value = value};
        }
    }
}
