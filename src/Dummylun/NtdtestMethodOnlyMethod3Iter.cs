/*
 * Builds the request for the method3 iteration as XML: arg1, a query of test zapi method objects,
 * failure-handling and list-return options, a record limit and a paging tag. The IxraRix type
 * argument ties it to NtdtestMethodOnlyMethod3IterResult. A caller pages by copying each result's
 * NextTag into the next request's Tag. Every scalar option is stored as text in the member that
 * XmlSerializer reads and writes. The typed int?, long? and bool? properties parse and format that
 * text through Optional<T> on each access, and each Specified flag reports whether its typed view
 * currently yields a value.
 */
namespace ValriVik.Api.Cluster.Dummylun {
	using System.Linq;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;

	
	[XmlRoot("ntdtest-method-only-method3-iter")] 
	public class NtdtestMethodOnlyMethod3Iter : IxraRix<NtdtestMethodOnlyMethod3IterResult> {

		
		/// <summary>
		/// Raw arg1 text; Arg1 and Arg1Specified both read through it, so this field alone holds
		/// the value.
		/// </summary>
		private string arg1;

		
		private string continueOnFailure;

		
		private string maxFailureCount;

		
		private string maxRecords;

		
		/// <summary>
		/// Stays null until a caller assigns it; no default query is built here.
		/// </summary>
		private Nested<TestZapiMethodInfo> query;

		
		private string returnFailureList;

		
		private string returnSuccessList;

		
		/// <summary>
		/// Passed through as given; this class neither creates nor checks the token.
		/// </summary>
		private string tag;

		[XmlElement("arg1")]
		[Description("Argument 1 for method method3")]
		public string Arg1AsString {
			get {
				return this.arg1;
			}
			set {
				this.arg1 = value;
			}
		}

		/// <summary>
		/// Typed as int while the counts below use long, so arg1 is parsed as a 32-bit integer.
		/// </summary>
		[XmlIgnore]
		[Description("Argument 1 for method method3")] 
		public int? Arg1 {
			get {
				return Optional<int>.FromString(this.Arg1AsString);
			}
			set {
				this.Arg1AsString = Optional<int>.ToString(value);
			}
		}
    			
		/// <summary>
		/// Read-only; true only when Arg1 yields a value. Because the typed property is
		/// XmlIgnore'd, the element itself comes from Arg1AsString.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool Arg1Specified {
			get {
                return this.Arg1 != null;
			}
		}

		[XmlElement("continue-on-failure")]
		[Description("This input element is useful when multiple test zapi method objects match a\r\n                     given query. If set to true, the API will continue with the next matching test\r\n                     zapi method even when the operation fails for the test zapi method. If set to\r\n                     false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString {
			get {
				return this.continueOnFailure;
			}
			set {
				this.continueOnFailure = value;
			}
		}

		/// <summary>
		/// A null assignment also goes through Optional&lt;bool&gt;.ToString, so clearing the typed
		/// view rewrites the stored text as well.
		/// </summary>
		[XmlIgnore] 
		[Description("This input element is useful when multiple test zapi method objects match a\r\n                     given query. If set to true, the API will continue with the next matching test\r\n                     zapi method even when the operation fails for the test zapi method. If set to\r\n                     false, the API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure {
			get {
				return Optional<bool>.FromString(this.ContinueOnFailureAsString);
			}
			set {
				this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}
    			
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool ContinueOnFailureSpecified {
			get {
                return this.ContinueOnFailure != null;
			}
		}

		/// <summary>
		/// The limit only matters together with ContinueOnFailure; this class does not enforce that
		/// pairing, so the caller must set both.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching test zapi method even when the operation on a previous matching test\r\n                     zapi method fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString {
			get {
				return this.maxFailureCount;
			}
			set {
				this.maxFailureCount = value;
			}
		}

		/// <summary>
		/// Typed as long because the documented default 2^32-1 = 4294967295 exceeds int.MaxValue
		/// (2147483647).
		/// </summary>
		[XmlIgnore] 
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching test zapi method even when the operation on a previous matching test\r\n                     zapi method fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount {
			get {
				return Optional<long>.FromString(this.MaxFailureCountAsString);
			}
			set {
				this.MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}
    			
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool MaxFailureCountSpecified {
			get {
                return this.MaxFailureCount != null;
			}
		}

		[XmlElement("max-records")]
		[Description("The maximum number of test zapi method objects to be operated in this call.\r\n                     Default: 20")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}

		/// <summary>
		/// No default is filled in here; the 20 named in the description is not applied by this
		/// class.
		/// </summary>
		[XmlIgnore] 
		[Description("The maximum number of test zapi method objects to be operated in this call.\r\n                     Default: 20")]
		public long? MaxRecords {
			get {
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
    			
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool MaxRecordsSpecified {
			get {
                return this.MaxRecords != null;
			}
		}

		/// <summary>
		/// Nested&lt;TestZapiMethodInfo&gt; is written as a collection: a query element wrapping
		/// one test-zapi-method-info element per entry.
		/// </summary>
		[XmlArray("query")]
		[Description("If operating on a specific test zapi method, this input element must specify all\r\n                     keys. If operating on test zapi method objects based on query, this input\r\n                     element must specify a query.") 
		]
		[XmlArrayItem("test-zapi-method-info")]
		public Nested<TestZapiMethodInfo> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}

		[XmlElement("return-failure-list")]
		[Description("If set to true, the API will return the list of test zapi method objects (just\r\n                     keys) that were not operated on due to some error. If set to false, the list of\r\n                     test zapi method objects not operated on will not be returned. Default: true")]
		public string ReturnFailureListAsString {
			get {
				return this.returnFailureList;
			}
			set {
				this.returnFailureList = value;
			}
		}

		/// <summary>
		/// Left unset, the stored text stays null; the documented default of true is not applied
		/// locally.
		/// </summary>
		[XmlIgnore] 
		[Description("If set to true, the API will return the list of test zapi method objects (just\r\n                     keys) that were not operated on due to some error. If set to false, the list of\r\n                     test zapi method objects not operated on will not be returned. Default: true")]
		public bool? ReturnFailureList {
			get {
				return Optional<bool>.FromString(this.ReturnFailureListAsString);
			}
			set {
				this.ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}
    			
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool ReturnFailureListSpecified {
			get {
                return this.ReturnFailureList != null;
			}
		}

		[XmlElement("return-success-list")]
		[Description("If set to true, the API will return the list of test zapi method objects (just\r\n                     keys) that were successfully operated on. If set to false, the list of test zapi\r\n                     method objects operated on will not be returned. Default: true")]
		public string ReturnSuccessListAsString {
			get {
				return this.returnSuccessList;
			}
			set {
				this.returnSuccessList = value;
			}
		}

		/// <summary>
		/// Like ReturnFailureList, it stays unset unless assigned; nothing here substitutes the
		/// documented default.
		/// </summary>
		[XmlIgnore] 
		[Description("If set to true, the API will return the list of test zapi method objects (just\r\n                     keys) that were successfully operated on. If set to false, the list of test zapi\r\n                     method objects operated on will not be returned. Default: true")]
		public bool? ReturnSuccessList {
			get {
				return Optional<bool>.FromString(this.ReturnSuccessListAsString);
			}
			set {
				this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}
    			
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool ReturnSuccessListSpecified {
			get {
                return this.ReturnSuccessList != null;
			}
		}

		/// <summary>
		/// Example: a first request leaves Tag unset. Its result's NextTag goes into the second
		/// request's Tag, and so on until a reply arrives with no next-tag.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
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
