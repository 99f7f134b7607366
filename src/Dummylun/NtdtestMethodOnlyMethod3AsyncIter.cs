/*
 * Bulk, paged request for the asynchronous method3 over every test zapi method object that matches
 * Query. Each scalar option is stored as raw element text and exposed as a nullable bool, int or
 * long through Optional<T>, with a read-only Specified property that reports whether the text
 * yields a value. A caller sends the first request without Tag, reads
 * NtdtestMethodOnlyMethod3AsyncIterResult, and copies its NextTag into Tag for the next call. It
 * repeats until NextTag is absent. MaxRecords limits each page, and ContinueOnFailure with
 * MaxFailureCount controls how failures are treated. The return-list flags decide whether the
 * result carries FailureList and SuccessList.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("ntdtest-method-only-method3-async-iter")]
	public class NtdtestMethodOnlyMethod3AsyncIter : IxraRix<NtdtestMethodOnlyMethod3AsyncIterResult>
	{
		/// <summary>
		/// Every option below, except query and tag, is held as text, so a null field leaves its
		/// element out of the request entirely.
		/// </summary>
		private string arg1;
		private string continueOnFailure;
		private string maxFailureCount;
		private string maxRecords;
		/// <summary>
		/// The only structured input; it is kept as a Nested&lt;TestZapiMethodInfo&gt; collection,
		/// not as text.
		/// </summary>
		private Nested<TestZapiMethodInfo> query;
		private string returnFailureList;
		private string returnSuccessList;
		private string tag;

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
			get
			{
				return Optional<int>.FromString(this.Arg1AsString);
			}
			set
			{
				this.Arg1AsString = Optional<int>.ToString(value);
			}
		}
		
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
		/// Stored text behind ContinueOnFailure; the described default of false applies when this
		/// is null and the element is omitted.
		/// </summary>
		[XmlElement("continue-on-failure")]
		[System.ComponentModel.Description(@"This input element is useful when multiple test zapi method objects match a
                     given query. If set to true, the API will continue with the next matching test
                     zapi method even when the operation fails for the test zapi method. If set to
                     false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString
		{
			get
			{
				return this.continueOnFailure;
			}
			set
			{
				this.continueOnFailure = value;
			}
		}
		
		/// <summary>
		/// Parsed through Optional&lt;bool&gt; on each read; a set writes
		/// Optional&lt;bool&gt;.ToString of the value back to ContinueOnFailureAsString.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"This input element is useful when multiple test zapi method objects match a
                     given query. If set to true, the API will continue with the next matching test
                     zapi method even when the operation fails for the test zapi method. If set to
                     false, the API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure
		
		{
			get
			{
				return Optional<bool>.FromString(this.ContinueOnFailureAsString);
			}
			set
			{
				this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// True when the stored text yields a non-null bool; read-only and left out of XML.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified
		{
			get
			{
				return ((Optional<bool>.FromString(this.ContinueOnFailureAsString) != null));
			}
		}
		
		/// <summary>
		/// Raw count text; the described default is 2^32-1, which is 4294967295.
		/// </summary>
		[XmlElement("max-failure-count")]
		[System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching test zapi method even when the operation on a previous matching test
                     zapi method fails, and do so until the total number of objects failed to be
                     operated on reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString
		{
			get
			{
				return this.maxFailureCount;
			}
			set
			{
				this.maxFailureCount = value;
			}
		}
		
		/// <summary>
		/// Typed as long because 4294967295 is above int.MaxValue (2147483647), so an int view
		/// could not hold the default. The description says it matters only when ContinueOnFailure
		/// is true.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching test zapi method even when the operation on a previous matching test
                     zapi method fails, and do so until the total number of objects failed to be
                     operated on reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount
		
		{
			get
			{
				return Optional<long>.FromString(this.MaxFailureCountAsString);
			}
			set
			{
				this.MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Reports whether MaxFailureCountAsString yields a non-null long; read-only.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified
		{
			get
			{
				return ((Optional<long>.FromString(this.MaxFailureCountAsString) != null));
			}
		}
		
		/// <summary>
		/// Page size as text; when it is null and left out, the description gives a default of 20.
		/// </summary>
		[XmlElement("max-records")]
		[System.ComponentModel.Description(@"The maximum number of test zapi method objects to be operated in this call.
                     Default: 20")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecords;
			}
			set
			{
				this.maxRecords = value;
			}
		}
		
		/// <summary>
		/// A set stores Optional&lt;long&gt;.ToString of the value; a get reparses that text each
		/// time.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"The maximum number of test zapi method objects to be operated in this call.
                     Default: 20")]
		public long? MaxRecords
		
		{
			get
			{
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set
			{
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// True only when the page-size text yields a non-null long; hidden from XML and from the
		/// editor.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				return ((Optional<long>.FromString(this.MaxRecordsAsString) != null));
			}
		}
		
		/// <summary>
		/// Serialized as a query wrapper element with one test-zapi-method-info child per entry.
		/// Per the description, it holds either all keys of one object or a query that matches
		/// many.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("test-zapi-method-info")]
		[System.ComponentModel.Description(@"If operating on a specific test zapi method, this input element must specify all
                     keys. If operating on test zapi method objects based on query, this input
                     element must specify a query.")]
		public Nested<TestZapiMethodInfo> Query
		{
			get
			{
				return this.query;
			}
			set
			{
				this.query = value;
			}
		}
		
		/// <summary>
		/// Text form of the failure-list flag; it decides whether
		/// NtdtestMethodOnlyMethod3AsyncIterResult.FailureList is returned.
		/// </summary>
		[XmlElement("return-failure-list")]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of test zapi method objects (just
                     keys) that were not operated on due to some error. If set to false, the list of
                     test zapi method objects not operated on will not be returned. Default: true")]
		public string ReturnFailureListAsString
		{
			get
			{
				return this.returnFailureList;
			}
			set
			{
				this.returnFailureList = value;
			}
		}
		
		/// <summary>
		/// Converts the text through Optional&lt;bool&gt; on each access; a set writes the
		/// converted text back to ReturnFailureListAsString.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of test zapi method objects (just
                     keys) that were not operated on due to some error. If set to false, the list of
                     test zapi method objects not operated on will not be returned. Default: true")]
		public bool? ReturnFailureList
		
		{
			get
			{
				return Optional<bool>.FromString(this.ReturnFailureListAsString);
			}
			set
			{
				this.ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Read-only check that ReturnFailureListAsString yields a non-null bool.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified
		{
			get
			{
				return ((Optional<bool>.FromString(this.ReturnFailureListAsString) != null));
			}
		}
		
		/// <summary>
		/// Text form of the success-list flag; it decides whether
		/// NtdtestMethodOnlyMethod3AsyncIterResult.SuccessList is returned.
		/// </summary>
		[XmlElement("return-success-list")]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of test zapi method objects (just
                     keys) that were successfully operated on or scheduled to be worked on. If set to
                     false, the list of test zapi method objects operated on will not be returned.
                     Default: true")]
		public string ReturnSuccessListAsString
		{
			get
			{
				return this.returnSuccessList;
			}
			set
			{
				this.returnSuccessList = value;
			}
		}
		
		/// <summary>
		/// Nullable bool view over ReturnSuccessListAsString, parsed on each read and written back
		/// as text on each set.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of test zapi method objects (just
                     keys) that were successfully operated on or scheduled to be worked on. If set to
                     false, the list of test zapi method objects operated on will not be returned.
                     Default: true")]
		public bool? ReturnSuccessList
		
		{
			get
			{
				return Optional<bool>.FromString(this.ReturnSuccessListAsString);
			}
			set
			{
				this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// True when the success-list text yields a non-null bool; excluded from serialization.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified
		{
			get
			{
				return ((Optional<bool>.FromString(this.ReturnSuccessListAsString) != null));
			}
		}
		
		/// <summary>
		/// Plain string, passed back exactly as NextTag came in; left null on the first call of a
		/// paging loop.
		/// </summary>
		[XmlElement("tag")]
		[System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
		public string Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}
	}
}
