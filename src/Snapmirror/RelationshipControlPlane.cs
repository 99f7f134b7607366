/*
 * Wraps a relationship control plane string, "v1" or "v2". The conversion accepts any value and
 * maps null to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class RelationshipControlPlane : TypeAlias<string>
	{
		public const string v1 = "v1";
		public const string v2 = "v2";
		
		public static implicit operator RelationshipControlPlane(string value)
		{
			return Object.Equals(value, null) ? null : new RelationshipControlPlane { Value = value };
		}
	}
}
