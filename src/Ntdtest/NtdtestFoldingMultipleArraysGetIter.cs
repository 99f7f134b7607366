/*
 * Builds one page request for listing ntdtest-folding-multiple-arrays records. Query selects which
 * records match, and DesiredAttributes limits the returned fields; both use the
 * NtdtestMultipleArraysGroupInfo shape. MaxRecords caps the page size, and Tag continues from an
 * earlier page. On the first call Tag is left null. Each later call copies NextTag from the
 * previous NtdtestFoldingMultipleArraysGetIterResult, and paging stops once a reply has no
 * NextTag.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml.Serialization;
	using ValriVik.Api.Cluster.Ntdtest;
		using ValriVik.Api;
		using ValriVik.Api.Cluster.Ntdtest;
	using System.ComponentModel;

	
	/// <remarks/>
	[XmlRootAttribute("ntdtest-folding-multiple-arrays-get-iter", IsNullable=false)]
	public partial class NtdtestFoldingMultipleArraysGetIter : IxraRix<NtdtestFoldingMultipleArraysGetIterResult> {
		
		/// <summary>
		/// This is a template of fields to return, not a filter. It is a separate Nested value from
		/// Query, so setting one never changes the other.
		/// </summary>
		private Nested<NtdtestMultipleArraysGroupInfo> desiredAttributes;
		/// <remarks/>
		[XmlArrayItem("ntdtest-multiple-arrays-group-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NtdtestMultipleArraysGroupInfo> DesiredAttributes {
			get {
								return this.desiredAttributes;
			}
			set {
				this.desiredAttributes = value;
			}
		}
		
		/// <summary>
		/// This is the only storage for max-records, and it is written as plain text. A null value
		/// omits the element, so the description's default of 20 is not filled in on the client
		/// side.
		/// </summary>
		private string maxRecords;
		/// <remarks/>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get {
								return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}
		
		/// <summary>
		/// Parsed on each read through Optional&lt;long&gt;.FromString. For example, setting
		/// MaxRecords = 50 stores Optional&lt;long&gt;.ToString(50) in the backing string, and
		/// reading it back parses that text again.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			get {
								return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Hidden from editor listings. It reports whether MaxRecords currently yields a value from
		/// the stored text.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxRecordsSpecified {
			get {
								return this.MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// Matching uses the same group-info shape as DesiredAttributes, but here the set fields
		/// act as conditions on which records to return.
		/// </summary>
		private Nested<NtdtestMultipleArraysGroupInfo> query;
		/// <remarks/>
		[XmlArrayItem("ntdtest-multiple-arrays-group-info")]
		[XmlArray("query")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-folding-multiple-arrays object. All\r\n                     ntdtest-folding-multiple-arrays objects matching this query up to 'max-records'\r\n                     will be returned.")]
		public Nested<NtdtestMultipleArraysGroupInfo> Query {
			get {
								return this.query;
			}
			set {
				this.query = value;
			}
		}
		
		/// <summary>
		/// Passed through without checks. It must hold the NextTag from the preceding page, or stay
		/// null when starting the listing.
		/// </summary>
		private string tag;
		/// <remarks/>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag {
			get {
								return this.tag;
			}
			set {
				this.tag = value;
			}
		}
	}
}
#pragma warning restore 1591
