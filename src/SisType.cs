/*
 * Wraps a volume efficiency type, with Regular and SnapVault as known values; the conversion
 * stores any string unchanged.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Type of Volume Efficiency
    /// </summary>
    public class SisType : TypeAlias<string>
    {
		public const string Regular = "Regular";
		public const string SnapVault = "SnapVault";
		
		public static implicit operator SisType(string value)
		{
			return Equals(value, null) ? null : new SisType { Value = value };
		}
    }
}
