/*
 * Defines XML-serializable request and result shapes for a family of dummy-vserver-family-test
 * calls: get, get-iter, list-info, modify and modify-iter, plus the result and per-item outcome of
 * a destroy-iter call. Each request class here derives from IxraRix, with its matching result
 * class as the type argument. Each result class derives from ApiResult and is rooted at a shared
 * "results" element, told apart by a per-class XML namespace. Optional numbers and booleans travel
 * as raw strings, with typed nullable views that convert through Optional<T>. Iterating calls page
 * by passing a returned next-tag back as the next request's tag.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml.Serialization;
	using System.ComponentModel;


	/// <summary>
	/// The root element name "results" is shared by every result class here, so this namespace
	/// string is what separates them. The root namespace in the XML must match it for this type to
	/// deserialize.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestDestroyIterResult")]
	public class DummyVserverFamilyTestDestroyIterResult : ApiResult
	{
		/// <summary>
		/// Failed objects come back inside a failure-list element, one destroy-iter-info child per
		/// object. Callers should allow for a null array when the response carries no failure-list
		/// element.
		/// </summary>
		[Description("Information about dummy-vserver-family-test objects that were not deleted due to\r\n                     some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
		[XmlArray("failure-list")]
		[XmlArrayItem("dummy-vserver-family-test-destroy-iter-info")]
		public ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestDestroyIterInfo [] FailureList
		{
			get { return failureList; }
			set { failureList = value; }
		}
        private ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestDestroyIterInfo [] failureList;

		/// <summary>
		/// Paging cursor. A null value after deserialization means the next-tag element was absent
		/// and no matching objects remain to delete.
		/// </summary>
		[Description("Tag for the next call. Not present when there are no more matching\r\n                     dummy-vserver-family-test objects to be deleted.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return nextTag; }
			set { nextTag = value; }
		}
        private string nextTag;

		/// <summary>
		/// Wire form of the failure count, kept as raw text so a missing element stays distinct
		/// from zero. Read it through NumFailed to get a number.
		/// </summary>
		[Description("Number of dummy-vserver-family-test objects that matched the query, but were not\r\n                     deleted due to some error.")]
		[XmlElement("num-failed")]
		public string NumFailedAsString
		{
			get { return numFailedAsString; }
			set { numFailedAsString = value; }
		}
        private string numFailedAsString;
        /// <summary>
        /// Typed view of NumFailedAsString with no field of its own. The getter parses the string
        /// through Optional&lt;long&gt; on every read, and the setter writes converted text back,
        /// so the two properties can never disagree.
        /// </summary>
        [Description("Number of dummy-vserver-family-test objects that matched the query, but were not\r\n                     deleted due to some error.")]
		[XmlIgnore]
		public long? NumFailed
		{
			get { return Optional<long>.FromString(NumFailedAsString); }
			set { NumFailedAsString = Optional<long>.ToString(value); }
		}

        /// <summary>
        /// Derived flag that reports whether NumFailed currently yields a value. It has no setter
        /// and simply follows the string, and it is hidden from editor completion.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get
            {
                return this.NumFailed.HasValue;
            }
        }

		/// <summary>
		/// Count of deleted objects, held as text for the same reason as num-failed. Use
		/// NumSucceeded for the numeric value.
		/// </summary>
		[Description("The number of dummy-vserver-family-test objects that matched the query and were\r\n                     successfully deleted.")]
		[XmlElement("num-succeeded")]
		public string NumSucceededAsString
		{
			get { return numSucceededAsString; }
			set { numSucceededAsString = value; }
		}
        private string numSucceededAsString;
        [Description("The number of dummy-vserver-family-test objects that matched the query and were\r\n                     successfully deleted.")]
		[XmlIgnore]
		public long? NumSucceeded
		{
			get { return Optional<long>.FromString(NumSucceededAsString); }
			set { NumSucceededAsString = Optional<long>.ToString(value); }
		}

        /// <summary>
        /// Mirrors NumFailedSpecified for the success count. It is true only while
        /// NumSucceededAsString converts to a value.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                return this.NumSucceeded.HasValue;
            }
        }

		/// <summary>
		/// Uses the same item element and type as FailureList, so code that reads either list can
		/// share its handling of the entries.
		/// </summary>
		[Description("The dummy-vserver-family-test objects that were successfully deleted. This\r\n                     element will be returned only if input element 'return-success-list' is true")]
		[XmlArray("success-list")]
		[XmlArrayItem("dummy-vserver-family-test-destroy-iter-info")]
		public ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestDestroyIterInfo [] SuccessList
		{
			get { return successList; }
			set { successList = value; }
		}
        private ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestDestroyIterInfo [] successList;
	} ;

	/// <summary>
	/// One per-object outcome of a destroy-iter call: the key of the affected object plus optional
	/// error details.
	/// </summary>
	[XmlRoot("dummy-vserver-family-test-destroy-iter-info")]
	public class DummyVserverFamilyTestDestroyIterInfo 
	{
		/// <summary>
		/// The key is expressed as a whole DummyVserverFamilyTest instance rather than a dedicated
		/// key type.
		/// </summary>
		[Description("The keys for the dummy-vserver-family-test object to which the deletion applies.")]
		[XmlElement("dummy-vserver-family-test-key")]
		public ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest DummyVserverFamilyTestKey
		{
			get { return dummyVserverFamilyTestKey; }
			set { dummyVserverFamilyTestKey = value; }
		}
        private ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest dummyVserverFamilyTestKey;

		/// <summary>
		/// Error code kept as raw text, so an entry without an error keeps a null string rather
		/// than a zero code. ErrorCode gives the parsed value.
		/// </summary>
		[Description("Error code, if the deletion operation caused an error.")]
		[XmlElement("error-code")]
		public string ErrorCodeAsString
		{
			get { return errorCodeAsString; }
			set { errorCodeAsString = value; }
		}
        private string errorCodeAsString;
        [Description("Error code, if the deletion operation caused an error.")]
		[XmlIgnore]
		public long? ErrorCode
		{
			get { return Optional<long>.FromString(ErrorCodeAsString); }
			set { ErrorCodeAsString = Optional<long>.ToString(value); }
		}

        /// <summary>
        /// True only when ErrorCode converts to a value. This lets callers test for an error code
        /// without handling the nullable themselves.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return this.ErrorCode.HasValue;
            }
        }

		/// <summary>
		/// Free-text companion to ErrorCode. It is a plain string with no typed view, so absence is
		/// simply null.
		/// </summary>
		[Description("Error description, if the operation caused an error.")]
		[XmlElement("error-message")]
		public string ErrorMessage
		{
			get { return errorMessage; }
			set { errorMessage = value; }
		}
        private string errorMessage;
	} ;

	/// <summary>
	/// Two-part key record whose elements are positional, key-0 and key-1, rather than named after
	/// the fields they hold. Order matters when filling it.
	/// </summary>
	[XmlRoot("dummy-vserver-family-test-destroy-iter-key-td")]
	public class DummyVserverFamilyTestDestroyIterKeyTd 
	{
		/// <summary>
		/// First key part, written as key-0. The attribute names the field it carries.
		/// </summary>
		[Description("Field vserver")]
		[XmlElement("key-0")]
		public string Key0
		{
			get { return key0; }
			set { key0 = value; }
		}
        private string key0;

		[Description("Field sfield2")]
		[XmlElement("key-1")]
		public string Key1
		{
			get { return key1; }
			set { key1 = value; }
		}
        private string key1;
	} ;

	/// <summary>
	/// Single-object read request. Its type argument ties it to DummyVserverFamilyTestGetResult,
	/// the shape expected back.
	/// </summary>
	[XmlRoot("dummy-vserver-family-test-get")]
	public class DummyVserverFamilyTestGet : IxraRix<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestGetResult>
	{
		/// <summary>
		/// Acts as a template: a DummyVserverFamilyTest placed under desired-attributes selects
		/// which attributes come back. Leaving the property null omits the element, so everything
		/// available is requested.
		/// </summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("dummy-vserver-family-test")]
		public Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> DesiredAttributes
		{
			get { return desiredAttributes; }
			set { desiredAttributes = value; }
		}
        private Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> desiredAttributes;

		/// <summary>
		/// Plain string input sent as zfield2. Unlike the typed optionals it has no Specified
		/// companion, so a null value is simply left out of the XML.
		/// </summary>
		[Description("Generic/Dummy Field 2")]
		[XmlElement("zfield2")]
		public string Zfield2
		{
			get { return zfield2; }
			set { zfield2 = value; }
		}
        private string zfield2;
	} ;

	/// <summary>
	/// Result of the single get, again rooted at "results" under its own namespace so it is not
	/// confused with the other result classes.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestGetResult")]
	public class DummyVserverFamilyTestGetResult : ApiResult
	{
		/// <summary>
		/// The returned object arrives nested inside an attributes element rather than as a direct
		/// child of the root.
		/// </summary>
		[Description("The attributes of the dummy-vserver-family-test.")]
		[XmlArray("attributes")]
		[XmlArrayItem("dummy-vserver-family-test")]
		public Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> Attributes
		{
			get { return attributes; }
			set { attributes = value; }
		}
        private Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> attributes;
	} ;

	/// <summary>
	/// Paged read. Each call returns up to MaxRecords matches, plus a next-tag that the next call
	/// continues from.
	/// </summary>
	[XmlRoot("dummy-vserver-family-test-get-iter")]
	public class DummyVserverFamilyTestGetIter : IxraRix<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestGetIterResult>
	{
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("dummy-vserver-family-test")]
		public Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> DesiredAttributes
		{
			get { return desiredAttributes; }
			set { desiredAttributes = value; }
		}
        private Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> desiredAttributes;

		/// <summary>
		/// Page size as raw text. When it is absent, the default stated for the element, 20,
		/// applies.
		/// </summary>
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get { return maxRecordsAsString; }
			set { maxRecordsAsString = value; }
		}
        private string maxRecordsAsString;
        /// <summary>
        /// Typed page size. For example, with MaxRecords = 20 and 45 matching objects, successive
        /// calls return 20, 20 and then 5 records. The next-tag is present after the first two
        /// calls and absent after the third.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}

        /// <summary>
        /// Reports whether a page size has been set. Leaving MaxRecords null keeps this false.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

		/// <summary>
		/// Filter template: attribute values set on the nested DummyVserverFamilyTest select the
		/// matching objects. MaxRecords bounds how many of them each page holds.
		/// </summary>
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the dummy-vserver-family-test object. All\r\n                     dummy-vserver-family-test objects matching this query up to 'max-records' will\r\n                     be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("dummy-vserver-family-test")]
		public Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> Query
		{
			get { return query; }
			set { query = value; }
		}
        private Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> query;

		/// <summary>
		/// Leave this null on the first call. On later calls, copy the NextTag of the previous
		/// DummyVserverFamilyTestGetIterResult here exactly as received.
		/// </summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get { return tag; }
			set { tag = value; }
		}
        private string tag;
	} ;

	/// <summary>
	/// One page of results for DummyVserverFamilyTestGetIter, carrying the objects, the
	/// continuation tag and the record count.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestGetIterResult")]
	public class DummyVserverFamilyTestGetIterResult : ApiResult
	{
		/// <summary>
		/// Objects of this page, one array entry per dummy-vserver-family-test element. Callers
		/// should allow for null when the attributes-list element is missing.
		/// </summary>
		[Description("The list of attributes of dummy-vserver-family-test objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("dummy-vserver-family-test")]
		public ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest [] AttributesList
		{
			get { return attributesList; }
			set { attributesList = value; }
		}
        private ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest [] attributesList;

		/// <summary>
		/// Ends the paging loop: keep calling while this is non-null, feeding it into the next
		/// request's Tag.
		/// </summary>
		[Description("Tag for the next call. Not present when there are no more\r\n                     dummy-vserver-family-test objects to return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return nextTag; }
			set { nextTag = value; }
		}
        private string nextTag;

		/// <summary>
		/// Unlike the optional counts elsewhere, this is a plain long. A response without
		/// num-records therefore reads as 0, and the value is always written when serializing.
		/// </summary>
		[Description("The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get { return numRecords; }
			set { numRecords = value; }
		}
        private long numRecords;
	} ;

	/// <summary>
	/// Same positional two-part key shape as DummyVserverFamilyTestDestroyIterKeyTd, declared
	/// separately under its own root element name.
	/// </summary>
	[XmlRoot("dummy-vserver-family-test-get-iter-key-td")]
	public class DummyVserverFamilyTestGetIterKeyTd 
	{
		[Description("Field vserver")]
		[XmlElement("key-0")]
		public string Key0
		{
			get { return key0; }
			set { key0 = value; }
		}
        private string key0;

		[Description("Field sfield2")]
		[XmlElement("key-1")]
		public string Key1
		{
			get { return key1; }
			set { key1 = value; }
		}
        private string key1;
	} ;

	/// <summary>
	/// Request with no input elements at all, so serializing it yields just the root element.
	/// </summary>
	[XmlRoot("dummy-vserver-family-test-list-info")]
	public class DummyVserverFamilyTestListInfo : IxraRix<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestListInfoResult>
	{
	} ;

	/// <summary>
	/// Result of list-info. It carries the objects directly, with no paging tag or record count.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestListInfoResult")]
	public class DummyVserverFamilyTestListInfoResult : ApiResult
	{
		[Description("The list of attributes of dummy-vserver-family-test objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("dummy-vserver-family-test")]
		public ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest [] AttributesList
		{
			get { return attributesList; }
			set { attributesList = value; }
		}
        private ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest [] attributesList;
	} ;

	/// <summary>
	/// Modify by direct fields: zfield2 and zfield5 are sent as plain strings, and any field left
	/// null is omitted from the request.
	/// </summary>
	[XmlRoot("dummy-vserver-family-test-modify")]
	public class DummyVserverFamilyTestModify : IxraRix<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestModifyResult>
	{
		[Description("Generic/Dummy Field 2")]
		[XmlElement("zfield2")]
		public string Zfield2
		{
			get { return zfield2; }
			set { zfield2 = value; }
		}
        private string zfield2;

		[Description("Generic/Dummy Field 5")]
		[XmlElement("zfield5")]
		public string Zfield5
		{
			get { return zfield5; }
			set { zfield5 = value; }
		}
        private string zfield5;
	} ;

	/// <summary>
	/// Result with no elements of its own. Anything it reports comes through ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestModifyResult")]
	public class DummyVserverFamilyTestModifyResult : ApiResult
	{
	} ;

	/// <summary>
	/// Bulk modify by query, with paging and failure controls. It pairs new values in Attributes
	/// with a selector in Query.
	/// </summary>
	[XmlRoot("dummy-vserver-family-test-modify-iter")]
	public class DummyVserverFamilyTestModifyIter : IxraRix<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestModifyIterResult>
	{
		/// <summary>
		/// New values to apply. Set only modifiable fields on this DummyVserverFamilyTest, since
		/// any other field that is present is sent along too.
		/// </summary>
		[Description("Specify at least one modifiable element. Do not specify any other element.")]
		[XmlArray("attributes")]
		[XmlArrayItem("dummy-vserver-family-test")]
		public Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> Attributes
		{
			get { return attributes; }
			set { attributes = value; }
		}
        private Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> attributes;

		/// <summary>
		/// Kept as text so that leaving it unset sends nothing and the server default applies. The
		/// bool? view converts through Optional&lt;bool&gt;.
		/// </summary>
		[Description("This input element is useful when multiple dummy-vserver-family-test objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching dummy-vserver-family-test even when modification of a previous\r\n                     dummy-vserver-family-test fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		[XmlElement("continue-on-failure")]
		public string ContinueOnFailureAsString
		{
			get { return continueOnFailureAsString; }
			set { continueOnFailureAsString = value; }
		}
        private string continueOnFailureAsString;
        [Description("This input element is useful when multiple dummy-vserver-family-test objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching dummy-vserver-family-test even when modification of a previous\r\n                     dummy-vserver-family-test fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		[XmlIgnore]
		public bool? ContinueOnFailure
		{
			get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
			set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
		}

        /// <summary>
        /// False whenever ContinueOnFailure is null, which is the state of a freshly created
        /// request.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }

		/// <summary>
		/// Failure cap as raw text. The stated default is 2^32-1, which is 4294967295. That exceeds
		/// int's maximum of 2147483647, so the typed view is long? and can carry it where int?
		/// could not.
		/// </summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching dummy-vserver-family-test even when the modification of a previous\r\n                     matching dummy-vserver-family-test fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
		[XmlElement("max-failure-count")]
		public string MaxFailureCountAsString
		{
			get { return maxFailureCountAsString; }
			set { maxFailureCountAsString = value; }
		}
        private string maxFailureCountAsString;
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching dummy-vserver-family-test even when the modification of a previous\r\n                     matching dummy-vserver-family-test fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
		[XmlIgnore]
		public long? MaxFailureCount
		{
			get { return Optional<long>.FromString(MaxFailureCountAsString); }
			set { MaxFailureCountAsString = Optional<long>.ToString(value); }
		}

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount.HasValue;
            }
        }

		/// <summary>
		/// Per-call limit on how many objects are modified. Together with Tag, it lets a large
		/// match set be updated over several calls.
		/// </summary>
		[Description("The maximum number of objects to be modified in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get { return maxRecordsAsString; }
			set { maxRecordsAsString = value; }
		}
        private string maxRecordsAsString;
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

		/// <summary>
		/// Selector for the objects to change. It is either a DummyVserverFamilyTest with every key
		/// field set, for one object, or a query template, for many.
		/// </summary>
		[Description("If modifying a specific dummy-vserver-family-test, this input element must\r\n                     specify all keys. If modifying dummy-vserver-family-test objects based on query,\r\n                     this input element must specify a query.")]
		[XmlArray("query")]
		[XmlArrayItem("dummy-vserver-family-test")]
		public Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> Query
		{
			get { return query; }
			set { query = value; }
		}
        private Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> query;

		/// <summary>
		/// Controls whether failed keys come back. It is kept as text so that an unset value is
		/// omitted rather than sent as false.
		/// </summary>
		[Description("If set to true, the API will return the list of dummy-vserver-family-test\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of dummy-vserver-family-test objects not modified will not be returned.\r\n                     Default: true")]
		[XmlElement("return-failure-list")]
		public string ReturnFailureListAsString
		{
			get { return returnFailureListAsString; }
			set { returnFailureListAsString = value; }
		}
        private string returnFailureListAsString;
        [Description("If set to true, the API will return the list of dummy-vserver-family-test\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of dummy-vserver-family-test objects not modified will not be returned.\r\n                     Default: true")]
		[XmlIgnore]
		public bool? ReturnFailureList
		{
			get { return Optional<bool>.FromString(ReturnFailureListAsString); }
			set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
		}

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList.HasValue;
            }
        }

		/// <summary>
		/// Counterpart for successful keys, with the same text-backed optional handling and its own
		/// Specified flag.
		/// </summary>
		[Description("If set to true, the API will return the list of dummy-vserver-family-test\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     dummy-vserver-family-test objects modified will not be returned. Default: true")]
		[XmlElement("return-success-list")]
		public string ReturnSuccessListAsString
		{
			get { return returnSuccessListAsString; }
			set { returnSuccessListAsString = value; }
		}
        private string returnSuccessListAsString;
        [Description("If set to true, the API will return the list of dummy-vserver-family-test\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     dummy-vserver-family-test objects modified will not be returned. Default: true")]
		[XmlIgnore]
		public bool? ReturnSuccessList
		{
			get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
			set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
		}

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }

		/// <summary>
		/// Continuation input: set it from the next-tag of the previous call to resume where that
		/// call stopped.
		/// </summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get { return tag; }
			set { tag = value; }
		}
        private string tag;
	} ;
}
