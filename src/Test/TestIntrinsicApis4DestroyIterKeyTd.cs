/*
 * Serializes one string key as a key-0 element under its own root element. When Key0 is null,
 * XmlSerializer leaves the element out.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("test-intrinsic-apis-4-destroy-iter-key-td")]
	public class TestIntrinsicApis4DestroyIterKeyTd
	{
		private string key0Field;

		///<summary>
		///Field field1
		///</summary>
		[Description("Field field1")]
		[XmlElement(ElementName = "key-0")]
		public string Key0
		{
			get { return key0Field; }
			set { key0Field = value; }
		}
	}
}
