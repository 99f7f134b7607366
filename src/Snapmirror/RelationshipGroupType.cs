/*
 * Wraps a relationship group type string with constants none, vserver, infinitevol and cg. Any
 * non-null string converts implicitly without validation.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class RelationshipGroupType : TypeAlias<string>
	{
		public const string none = "none";
		public const string vserver = "vserver";
		public const string infinitevol = "infinitevol";
		public const string cg = "cg";
		
		public static implicit operator RelationshipGroupType(string value)
		{
			return Object.Equals(value, null) ? null : new RelationshipGroupType { Value = value };
		}
	}
}
