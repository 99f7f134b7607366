/*
 * Request for the method3-async-a variant under the root ntdtest-method-only-method3-async-a,
 * paired through IxraRix with NtdtestMethodOnlyMethod3AsyncAResult. Arg1 is a plain int, so it is
 * always sent, and Field1 maps to field1.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("ntdtest-method-only-method3-async-a")]
	public class NtdtestMethodOnlyMethod3AsyncA : IxraRix<NtdtestMethodOnlyMethod3AsyncAResult>
	{
		private int arg1;
		private string field1;

		/// <summary>
		/// An unset value goes out as 0, because an int cannot be left out.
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
