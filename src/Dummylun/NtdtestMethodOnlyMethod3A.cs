/*
 * Request for the method3-a variant under the root ntdtest-method-only-method3-a, paired through
 * IxraRix with NtdtestMethodOnlyMethod3AResult. Unlike NtdtestMethodOnlyMethod3, arg1 is a plain
 * int and Field1 uses the element name field1.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("ntdtest-method-only-method3-a")]
	public class NtdtestMethodOnlyMethod3A : IxraRix<NtdtestMethodOnlyMethod3AResult>
	{
		private int arg1;
		private string field1;

		/// <summary>
		/// As a value type, it is always serialized; if it is never set, the XML carries arg1 as 0.
		/// </summary>
		[XmlElement("arg1")]
		[System.ComponentModel.Description(@"Argument 1 for method method3")]
		public int Arg1
		{
			get
			{
				return this.arg1;
			}
			set
			{
				this.arg1 = value;
			}
		}
		
		[XmlElement("field1")]
		[System.ComponentModel.Description(@"Dummy/Generic Field 1 accepts any string")]
		public string Field1
		{
			get
			{
				return this.field1;
			}
			set
			{
				this.field1 = value;
			}
		}

	}
}
