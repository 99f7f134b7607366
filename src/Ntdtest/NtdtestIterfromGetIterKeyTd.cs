/*
 * Declares an XML-serializable key pair for iter-from lookups, with two plain string elements
 * named key-0 and key-1 under one root.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <remarks/>
	[XmlRoot("ntdtest-iterfrom-get-iter-key-td")]
	public class NtdtestIterfromGetIterKeyTd
	{
		///<remarks/>
		[XmlElement("key-0")]
		[Description(@"Field field_base1")]
		public string Key0
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("key-1")]
		[Description(@"Field field_base2")]
		public string Key1
		{
			get; set;
		}
	}
}
