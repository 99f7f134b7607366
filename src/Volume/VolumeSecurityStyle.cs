/*
 * Wraps a volume security style string, with mixed, ntfs, unified and unix among its constants.
 * The implicit conversion creates an instance for any non-null string and maps null to null, so
 * values outside the list are not rejected.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class VolumeSecurityStyle : TypeAlias<string>
	{
		public const string mixed = "mixed";
		public const string ntfs = "ntfs";
		public const string unified = "unified";
		public const string unix = "unix";
		public const string t_apply_to_GX_striped_data_volumes__Infinite_Volumes_can_only_use_the = "t apply to GX-striped data volumes. Infinite Volumes can only use the ";
		
		public static implicit operator VolumeSecurityStyle(string value)
		{
			return Object.Equals(value, null) ? null : new VolumeSecurityStyle { Value = value };
		}
	}
}
