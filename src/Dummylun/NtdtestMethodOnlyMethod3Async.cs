/*
 * Request for the asynchronous method3 under the root ntdtest-method-only-method3-async, paired
 * through IxraRix with NtdtestMethodOnlyMethod3AsyncResult. Its members match
 * NtdtestMethodOnlyMethod3: arg1 is held as text and exposed as a nullable int through
 * Optional<int>, and Field1 maps to field-1.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("ntdtest-method-only-method3-async")]
	public class NtdtestMethodOnlyMethod3Async : IxraRix<NtdtestMethodOnlyMethod3AsyncResult>
	{
		private string arg1;
		private string field1;

		/// <summary>
		/// Only this string form is serialized; if it is null, arg1 is left out of the request.
		/// </summary>
		[XmlElement("arg1")]
		[System.ComponentModel.Description(@"Argument 1 for method method3")]
		public string Arg1AsString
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
		
		/// <summary>
		/// Reparses the text on each get; assigning it stores the result of
		/// Optional&lt;int&gt;.ToString in Arg1AsString.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Argument 1 for method method3")]
		public int? Arg1
		
		{
			get
			{
				return Optional<int>.FromString(this.Arg1AsString);
			}
			set
			{
				this.Arg1AsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		/// Read-only check that the stored text yields a non-null value through
		/// Optional&lt;int&gt;.FromString; excluded from XML.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Arg1Specified
		{
			get
			{
				return ((Optional<int>.FromString(this.Arg1AsString) != null));
			}
		}
		
		[XmlElement("field-1")]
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
