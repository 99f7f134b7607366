/*
 * Wraps a block type string. Its identifiers start with an underscore because they cannot begin
 * with a digit: _32_bit holds "32_bit".
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
	public class BlockType : TypeAlias<string>
	{
		public const string _32_bit = "32_bit";
		public const string _64_bit = "64_bit";
		
		public static implicit operator BlockType(string value)
		{
			return Object.Equals(value, null) ? null : new BlockType { Value = value };
		}
	}
}
