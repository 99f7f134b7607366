/*
 * Wraps a test output type string with constants incorrect1, incorrect3 and incorrect4. Conversion
 * accepts any non-null text and maps null to null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Test
{
	public class OutputType : TypeAlias<string>
	{
		public const string incorrect1 = "incorrect1";
		public const string incorrect3 = "incorrect3";
		public const string incorrect4 = "incorrect4";
		
		public static implicit operator OutputType(string value)
		{
			return Object.Equals(value, null) ? null : new OutputType { Value = value };
		}
	}
}
