/*
 * Request for method2 that XmlSerializer writes under the root ntdtest-method-only-method2. It is
 * declared as IxraRix of NtdtestMethodOnlyMethod2Result, which pairs it with that result type, and
 * it carries an int argument and a free-text field as plain properties.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("ntdtest-method-only-method2")]
	public class NtdtestMethodOnlyMethod2 : IxraRix<NtdtestMethodOnlyMethod2Result>
	{
		private int arg1;
		private string field1;

		[XmlElement("arg1")]
		[System.ComponentModel.Description(@"Argument 1 for method method2")]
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
