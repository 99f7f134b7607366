/*
 * Wraps a relationship type string with six constants. Two of them, vault and restore, are bare
 * words, while the others use underscores. The implicit conversion wraps any non-null string and
 * keeps null as null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
	public class RelationshipType : TypeAlias<string>
	{
		public const string data_protection = "data_protection";
		public const string load_sharing = "load_sharing";
		public const string vault = "vault";
		public const string restore = "restore";
		public const string transition_data_protection = "transition_data_protection";
		public const string extended_data_protection = "extended_data_protection";
		
		public static implicit operator RelationshipType(string value)
		{
			return Object.Equals(value, null) ? null : new RelationshipType { Value = value };
		}
	}
}
