/*
 * Wraps a portset type string with constants fcp, iscsi and mixed. The implicit conversion does
 * not restrict input to these values, and null yields null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Portset
{
	public class PortsetType : TypeAlias<string>
	{
		public const string fcp = "fcp";
		public const string iscsi = "iscsi";
		public const string mixed = "mixed";
		
		public static implicit operator PortsetType(string value)
		{
			return Object.Equals(value, null) ? null : new PortsetType { Value = value };
		}
	}
}
