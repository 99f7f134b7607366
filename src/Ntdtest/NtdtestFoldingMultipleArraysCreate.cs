/*
 * Builds a create request under the root 'ntdtest-folding-multiple-arrays-create'. It carries six
 * plain strings (zfield1 to zfield5 and zfield7), two NtdtestInfo lists (zfield6 and zfield8) and
 * a return-record flag. The flag is stored as text in one field and exposed twice. XmlSerializer
 * writes ReturnRecordAsString, while ReturnRecord converts that same text to and from bool?
 * through Optional<bool> on every access. Its reply type is
 * NtdtestFoldingMultipleArraysCreateResult.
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
	[XmlRootAttribute("ntdtest-folding-multiple-arrays-create", IsNullable=false)]
	public partial class NtdtestFoldingMultipleArraysCreate : IxraRix<NtdtestFoldingMultipleArraysCreateResult> {
		
		/// <summary>
		/// This is the only storage for the return-record value. XmlSerializer writes this string
		/// as it stands, whatever ReturnRecord would make of it.
		/// </summary>
		private string returnRecord;
		/// <remarks/>
		[XmlElement("return-record")]
		[Description("If set to true, returns the ntdtest-folding-multiple-arrays on successful\r\n                     creation. Default: false")]
		public string ReturnRecordAsString {
			get {
								return this.returnRecord;
			}
			set {
				this.returnRecord = value;
			}
		}
		
		/// <summary>
		/// Nothing is cached. Each get runs Optional&lt;bool&gt;.FromString on the current text,
		/// and each set replaces the text with Optional&lt;bool&gt;.ToString(value), so the two
		/// properties cannot drift apart.
		/// </summary>
		[XmlIgnore]
		[Description("If set to true, returns the ntdtest-folding-multiple-arrays on successful\r\n                     creation. Default: false")]
		public bool? ReturnRecord {
			get {
								return Optional<bool>.FromString(this.ReturnRecordAsString);
			}
			set {
				this.ReturnRecordAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// This property is read-only and hidden from editor listings. It is true exactly when
		/// ReturnRecord yields a value, so it follows whatever text sits in the backing field.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ReturnRecordSpecified {
			get {
								return this.ReturnRecord.HasValue;
			}
		}
		
		private string zfield1;
		/// <remarks/>
		[XmlElement("zfield1")]
		[Description("Generic/Dummy Field 1")]
		public string Zfield1 {
			get {
								return this.zfield1;
			}
			set {
				this.zfield1 = value;
			}
		}
		
		private string zfield2;
		/// <remarks/>
		[XmlElement("zfield2")]
		[Description("Generic/Dummy Field 2")]
		public string Zfield2 {
			get {
								return this.zfield2;
			}
			set {
				this.zfield2 = value;
			}
		}
		
		private string zfield3;
		/// <remarks/>
		[XmlElement("zfield3")]
		[Description("Generic/Dummy Field 3")]
		public string Zfield3 {
			get {
								return this.zfield3;
			}
			set {
				this.zfield3 = value;
			}
		}
		
		private string zfield4;
		/// <remarks/>
		[XmlElement("zfield4")]
		[Description("Generic/Dummy Field 4")]
		public string Zfield4 {
			get {
								return this.zfield4;
			}
			set {
				this.zfield4 = value;
			}
		}
		
		private string zfield5;
		/// <remarks/>
		[XmlElement("zfield5")]
		[Description("Generic/Dummy Field 5")]
		public string Zfield5 {
			get {
								return this.zfield5;
			}
			set {
				this.zfield5 = value;
			}
		}
		
		/// <summary>
		/// Written as 'zfield6' with one 'ntdtest-info' child per entry. A null array leaves the
		/// element out, and an empty one writes it with no children.
		/// </summary>
		private NtdtestInfo[] zfield6;
		/// <remarks/>
		[XmlArrayItem("ntdtest-info")]
		[XmlArray("zfield6")]
		[Description("Generic/Dummy Field 6")]
		public NtdtestInfo[] Zfield6 {
			get {
								return this.zfield6;
			}
			set {
				this.zfield6 = value;
			}
		}
		
		private string zfield7;
		/// <remarks/>
		[XmlElement("zfield7")]
		[Description("Generic/Dummy Field 5")]
		public string Zfield7 {
			get {
								return this.zfield7;
			}
			set {
				this.zfield7 = value;
			}
		}
		
		/// <summary>
		/// Uses the same layout as zfield6 but under 'zfield8'. The two lists are separate arrays
		/// and the code never compares their lengths or contents.
		/// </summary>
		private NtdtestInfo[] zfield8;
		/// <remarks/>
		[XmlArrayItem("ntdtest-info")]
		[XmlArray("zfield8")]
		[Description("Generic/Dummy Field 6")]
		public NtdtestInfo[] Zfield8 {
			get {
								return this.zfield8;
			}
			set {
				this.zfield8 = value;
			}
		}
	}
}
#pragma warning restore 1591
