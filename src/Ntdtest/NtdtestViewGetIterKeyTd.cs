/*
 * Flat three-string key record for get-iter, matching the destroy-iter key record field for field:
 * key-0, key-1 and key-2, described as node, field1 and field2. Each property is a plain
 * passthrough with no validation.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ntdtest-view-get-iter-key-td")]
	public class NtdtestViewGetIterKeyTd
	{
		private string _Key0;
		private string _Key1;
		private string _Key2;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="key-0")]
		[Description(@"Field node")]
		public string Key0
		{
			get { return _Key0; }
			set { _Key0 = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="key-1")]
		[Description(@"Field field1")]
		public string Key1
		{
			get { return _Key1; }
			set { _Key1 = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="key-2")]
		[Description(@"Field field2")]
		public string Key2
		{
			get { return _Key2; }
			set { _Key2 = value; }
		}
	}
}
