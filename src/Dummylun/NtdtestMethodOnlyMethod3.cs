/*
 * Request for method3 that stores arg1 as raw element text and offers it as a nullable int through
 * Optional<int> conversions. XmlSerializer always writes an int property, but it leaves a null
 * string element out, so an unset argument can be omitted from the XML. Field1 is passed through
 * as is, under the hyphenated element name field-1.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("ntdtest-method-only-method3")]
	public class NtdtestMethodOnlyMethod3 : IxraRix<NtdtestMethodOnlyMethod3Result>
	{
		private string arg1;
		private string field1;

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
		
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Argument 1 for method method3")]
		public int? Arg1
		
		{
			// Converts on every read and caches nothing, so a change to Arg1AsString shows up at
			// once.
			get
			{
				return Optional<int>.FromString(this.Arg1AsString);
			}
			// Writes through to Arg1AsString, so the text and the typed view share one backing
			// field and cannot drift apart.
			set
			{
				this.Arg1AsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		/// True exactly when Optional&lt;int&gt;.FromString gives a non-null value for the stored
		/// text; it is read-only and hidden from the editor and from XML.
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
		
		/// <summary>
		/// Element name is field-1, not field1, so incoming XML must use the hyphenated name to
		/// bind here.
		/// </summary>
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
