/*
 * Plain data classes that mirror XML request and result documents for a cluster test API, shaped
 * for System.Xml.Serialization by element names on each property. Request classes name their
 * matching result class as the type argument of IxraRix, and every result class derives from
 * ApiResult and uses the same root element "results", told apart only by a namespace built from
 * its own class name. Optional numbers and flags are stored as the raw element text and read back
 * through a typed nullable view that converts with Optional on every get and set, so the string
 * field is the only state. Paged reads work as a loop: a GetIter request's Tag is filled from the
 * previous result's NextTag.
 */
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <summary>
	/// Per-object outcome of a modify-iter call that carries inout keys: the error fields sit
	/// beside the keys of the object they refer to, so a caller can match each failure to its
	/// object.
	/// </summary>
	[XmlRoot("default-modify-iter-inout-info")]
	public class DefaultModifyIterInoutInfo {

		/// <summary>
		/// Backing text for ErrorCode. This string, not the long, is what gets serialized, so it
		/// keeps whatever the XML held even when that text does not convert.
		/// </summary>
		private string errorCodeField;

		[Description("Error code, if the modify operation caused an error.")]
		[XmlElement("error-code")]
		public string ErrorCodeAsString {
			get { return errorCodeField; }
			set { errorCodeField = value; }
		}

		[XmlIgnore]
		[Description("Error code, if the modify operation caused an error.")]
		public long? ErrorCode {
			// Converts on every read and caches nothing, so a change to ErrorCodeAsString shows up
			// here at once, and setting this property replaces the string.
			get { return Optional<long>.FromString(this.ErrorCodeAsString); }
			set { this.ErrorCodeAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified { get { return this.ErrorCode != null; } }
		
		private string errorMessageField;

		[XmlElement("error-message")]
		[Description("Error description, if the modify operation caused an error.")]
		public string ErrorMessage {
			get { return errorMessageField; }
			set { errorMessageField = value; }
		}
		
		/// <summary>
		/// Reuses NtdtestMultipleOut as the key holder, so the object identity comes back in the
		/// same shape other calls return.
		/// </summary>
		private NtdtestMultipleOut ntdtestMultipleWithInoutKeyField;

		[XmlElement("ntdtest-multiple-with-inout-key")]
		[Description("The keys for the ntdtest-multiple-with-inout object to which the modify\r\n" + 
		   "                     operation applies.")]
		public NtdtestMultipleOut NtdtestMultipleWithInoutKey {
			get { return ntdtestMultipleWithInoutKeyField; }
			set { ntdtestMultipleWithInoutKeyField = value; }
		}
	}

	/// <summary>
	/// Key tuple with three string parts written as key-0 to key-2. It has the same shape as
	/// DefaultModifyIterKeyTd, and only the root element name differs, so code that builds one must
	/// pick the class whose root the target call expects.
	/// </summary>
	[XmlRoot("default-modify-iter-inout-key-td")]
	public class DefaultModifyIterInoutKeyTd {

		private string key0Field;

		[Description("Field sfield1")]
		[XmlElement("key-0")]
		public string Key0 {
			get { return key0Field; }
			set { key0Field = value; }
		}
		
		private string key1Field;

		[Description("Field sfield2")]
		[XmlElement("key-1")]
		public string Key1 {
			get { return key1Field; }
			set { key1Field = value; }
		}
		
		private string key2Field;

		[XmlElement("key-2")]
		[Description("Field sfield3")]
		public string Key2 {
			get { return key2Field; }
			set { key2Field = value; }
		}
	}

	/// <summary>
	/// Three-part key identical in members to DefaultModifyIterInoutKeyTd. It is kept as its own
	/// type because the XmlRoot name differs.
	/// </summary>
	[XmlRoot("default-modify-iter-key-td")]
	public class DefaultModifyIterKeyTd {

		private string key0Field;

		[Description("Field sfield1")]
		[XmlElement("key-0")]
		public string Key0 {
			get { return key0Field; }
			set { key0Field = value; }
		}
		
		private string key1Field;

		[XmlElement("key-1")]
		[Description("Field sfield2")]
		public string Key1 {
			get { return key1Field; }
			set { key1Field = value; }
		}
		
		private string key2Field;

		[Description("Field sfield3")]
		[XmlElement("key-2")]
		public string Key2 {
			get { return key2Field; }
			set { key2Field = value; }
		}
	}

	/// <summary>
	/// Full record of the dummy object, used as a returned row, as a query template and as a
	/// desired-attributes mask. The descriptions give the field rules: 1 and 2 form the key, 1 to 4
	/// cannot change after create, and 5 and 6 may be modified. DummyAddqueryModify follows this by
	/// carrying only the two keys and the two modifiable fields.
	/// </summary>
	[XmlRoot("dummy-addquery")]
	public class DummyAddquery {

		private string zfield1Field;

		[XmlElement("zfield1")]
		[Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
		public string Zfield1 {
			get { return zfield1Field; }
			set { zfield1Field = value; }
		}
		
		private string zfield2Field;

		[XmlElement("zfield2")]
		[Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
		public string Zfield2 {
			get { return zfield2Field; }
			set { zfield2Field = value; }
		}
		
		private string zfield3Field;

		[XmlElement("zfield3")]
		[Description("Generic/Dummy Field 3 Attributes: required-for-create, non-modifiable")]
		public string Zfield3 {
			get { return zfield3Field; }
			set { zfield3Field = value; }
		}
		
		private string zfield4Field;

		[XmlElement("zfield4")]
		[Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
		public string Zfield4 {
			get { return zfield4Field; }
			set { zfield4Field = value; }
		}
		
		private string zfield5Field;

		[Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		[XmlElement("zfield5")]
		public string Zfield5 {
			get { return zfield5Field; }
			set { zfield5Field = value; }
		}
		
		/// <summary>
		/// Unlike fields 1 to 5, this one is a structured NodeName element rather than text.
		/// </summary>
		private NodeName zfield6Field;

		[XmlElement("zfield6")]
		[Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		public NodeName Zfield6 {
			get { return zfield6Field; }
			set { zfield6Field = value; }
		}
	}

	/// <summary>
	/// Lookup request whose only input is zfield6. Its result is a list of a different row type,
	/// TestAddqueryInfo, rather than DummyAddquery rows.
	/// </summary>
	[XmlRoot("dummy-addquery-alt-get")]
	public class DummyAddqueryAltGet : IxraRix<DummyAddqueryAltGetResult> {

		private NodeName zfield6Field;

		[XmlElement("zfield6")]
		[Description("Generic/Dummy Field 6")]
		public NodeName Zfield6 {
			get { return zfield6Field; }
			set { zfield6Field = value; }
		}
	}

	/// <summary>
	/// The namespace is what tells this document apart from the other result classes, since all of
	/// them share the root element name "results".
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyAddqueryAltGetResult")]
	public class DummyAddqueryAltGetResult : ApiResult {

		private TestAddqueryInfo[] testTypedef1Field;

		/// <summary>
		/// The list is wrapped in a test-typedef-1 element, with each entry written as
		/// test-addquery-info.
		/// </summary>
		[XmlArray("test-typedef-1")]
		[XmlArrayItem("test-addquery-info")]
		[Description("Test input typedef 1")]
		public TestAddqueryInfo[] TestTypedef1 {
			get { return testTypedef1Field; }
			set { testTypedef1Field = value; }
		}
	}

	/// <summary>
	/// Create request that carries all six fields, matching the required-for-create marks on
	/// DummyAddquery. ReturnRecord chooses whether the result echoes the whole record or only its
	/// keys.
	/// </summary>
	[XmlRoot("dummy-addquery-create")]
	public class DummyAddqueryCreate : IxraRix<DummyAddqueryCreateResult> {

		/// <summary>
		/// Raw text of the return-record flag. The typed ReturnRecord view converts it on each
		/// access and stores nothing of its own.
		/// </summary>
		private string returnRecordField;

		[Description("If set to true, returns the dummy-addquery on successful creation. Default:\r\n" + 
		   "                     false")]
		[XmlElement("return-record")]
		public string ReturnRecordAsString {
			get { return returnRecordField; }
			set { returnRecordField = value; }
		}

		[XmlIgnore]
		[Description("If set to true, returns the dummy-addquery on successful creation. Default:\r\n" + 
		   "                     false")]
		public bool? ReturnRecord {
			get { return Optional<bool>.FromString(this.ReturnRecordAsString); }
			set { this.ReturnRecordAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified { get { return this.ReturnRecord != null; } }
		
		private string zfield1Field;

		[XmlElement("zfield1")]
		[Description("Generic/Dummy Field 1")]
		public string Zfield1 {
			get { return zfield1Field; }
			set { zfield1Field = value; }
		}
		
		private string zfield2Field;

		[XmlElement("zfield2")]
		[Description("Generic/Dummy Field 2")]
		public string Zfield2 {
			get { return zfield2Field; }
			set { zfield2Field = value; }
		}
		
		private string zfield3Field;

		[XmlElement("zfield3")]
		[Description("Generic/Dummy Field 3")]
		public string Zfield3 {
			get { return zfield3Field; }
			set { zfield3Field = value; }
		}
		
		private string zfield4Field;

		[XmlElement("zfield4")]
		[Description("Generic/Dummy Field 4")]
		public string Zfield4 {
			get { return zfield4Field; }
			set { zfield4Field = value; }
		}
		
		private string zfield5Field;

		[XmlElement("zfield5")]
		[Description("Generic/Dummy Field 5")]
		public string Zfield5 {
			get { return zfield5Field; }
			set { zfield5Field = value; }
		}
		
		private NodeName zfield6Field;

		[XmlElement("zfield6")]
		[Description("Generic/Dummy Field 6")]
		public NodeName Zfield6 {
			get { return zfield6Field; }
			set { zfield6Field = value; }
		}
	}

	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyAddqueryCreateResult")]
	public class DummyAddqueryCreateResult : ApiResult {

		/// <summary>
		/// Wrapped in a result element holding dummy-addquery entries. Its content is the full
		/// record or just its keys, depending on the request's ReturnRecord.
		/// </summary>
		private Nested<DummyAddquery> resultField;

		[XmlArray("result")]
		[XmlArrayItem("dummy-addquery")]
		[Description("The dummy-addquery created (keys or the entire object if requested)")]
		public Nested<DummyAddquery> Result {
			get { return resultField; }
			set { resultField = value; }
		}
	}

	/// <summary>
	/// One page of a paged read. The first call leaves Tag empty; each later call copies NextTag
	/// from the previous DummyAddqueryGetIterResult, and the loop ends when a result comes back
	/// with no NextTag.
	/// </summary>
	[XmlRoot("dummy-addquery-get-iter")]
	public class DummyAddqueryGetIter : IxraRix<DummyAddqueryGetIterResult> {

		/// <summary>
		/// Uses DummyAddquery as a template, so a field that is set marks an attribute to return
		/// rather than a value to match.
		/// </summary>
		private Nested<DummyAddquery> desiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("dummy-addquery")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n" + 
		   "                     for which information is available will be returned. If present, only the\r\n" + 
		   "                     desired attributes for which information is available will be returned.")]
		public Nested<DummyAddquery> DesiredAttributes {
			get { return desiredAttributesField; }
			set { desiredAttributesField = value; }
		}
		
		/// <summary>
		/// Stored as text like the other optional numbers, so leaving it unset is different from
		/// sending a number. The description gives the default page size of 20.
		/// </summary>
		private string maxRecordsField;

		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get { return maxRecordsField; }
			set { maxRecordsField = value; }
		}

		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return this.MaxRecords != null; } }
		
		/// <summary>
		/// Same record type as DesiredAttributes but used the other way round: the values set here
		/// are matched against stored objects.
		/// </summary>
		private Nested<DummyAddquery> queryField;

		[XmlArray("query")]
		[XmlArrayItem("dummy-addquery")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n" + 
		   "                     any number of attributes in the dummy-addquery object. All dummy-addquery\r\n" + 
		   "                     objects matching this query up to 'max-records' will be returned.")]
		public Nested<DummyAddquery> Query {
			get { return queryField; }
			set { queryField = value; }
		}
		
		/// <summary>
		/// Opaque paging cursor, passed back as it came. It is never parsed or changed on this
		/// side.
		/// </summary>
		private string tagField;

		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n" + 
		   "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" + 
		   "                     previous call.")]
		public string Tag {
			get { return tagField; }
			set { tagField = value; }
		}
	}

	/// <summary>
	/// One page of rows from DummyAddqueryGetIter, plus the cursor for the next page.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyAddqueryGetIterResult")]
	public class DummyAddqueryGetIterResult : ApiResult {

		/// <summary>
		/// The rows returned. NumRecords reports the count separately, so a caller can read the
		/// count without walking the array.
		/// </summary>
		private DummyAddquery[] attributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("dummy-addquery")]
		[Description("The list of attributes of dummy-addquery objects.")]
		public DummyAddquery[] AttributesList {
			get { return attributesListField; }
			set { attributesListField = value; }
		}
		
		/// <summary>
		/// Null or missing means the last page has been read. A non-null value goes into the next
		/// request's Tag as it is.
		/// </summary>
		private string nextTagField;

		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more dummy-addquery objects\r\n" + 
		   "                     to return.")]
		public string NextTag {
			get { return nextTagField; }
			set { nextTagField = value; }
		}
		
		/// <summary>
		/// A plain long rather than a string-backed optional, so an absent element leaves it at 0,
		/// and the value is always written on serialization.
		/// </summary>
		private long numRecordsField;

		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords {
			get { return numRecordsField; }
			set { numRecordsField = value; }
		}
	}

	/// <summary>
	/// Two-part key (key-0, key-1), matching the two key fields of DummyAddquery, zfield1 and
	/// zfield2.
	/// </summary>
	[XmlRoot("dummy-addquery-get-iter-key-td")]
	public class DummyAddqueryGetIterKeyTd {

		private string key0Field;

		[Description("Field sfield1")]
		[XmlElement("key-0")]
		public string Key0 {
			get { return key0Field; }
			set { key0Field = value; }
		}
		
		private string key1Field;

		[XmlElement("key-1")]
		[Description("Field sfield2")]
		public string Key1 {
			get { return key1Field; }
			set { key1Field = value; }
		}
	}

	/// <summary>
	/// Modify request that names the object by its key fields zfield1 and zfield2 and carries only
	/// the fields DummyAddquery marks as modifiable, zfield5 and zfield6.
	/// </summary>
	[XmlRoot("dummy-addquery-modify")]
	public class DummyAddqueryModify : IxraRix<DummyAddqueryModifyResult> {

		private string zfield1Field;

		[XmlElement("zfield1")]
		[Description("Generic/Dummy Field 1")]
		public string Zfield1 {
			get { return zfield1Field; }
			set { zfield1Field = value; }
		}
		
		private string zfield2Field;

		[XmlElement("zfield2")]
		[Description("Generic/Dummy Field 2")]
		public string Zfield2 {
			get { return zfield2Field; }
			set { zfield2Field = value; }
		}
		
		private string zfield5Field;

		[XmlElement("zfield5")]
		[Description("Generic/Dummy Field 5")]
		public string Zfield5 {
			get { return zfield5Field; }
			set { zfield5Field = value; }
		}
		
		private NodeName zfield6Field;

		[XmlElement("zfield6")]
		[Description("Generic/Dummy Field 6")]
		public NodeName Zfield6 {
			get { return zfield6Field; }
			set { zfield6Field = value; }
		}
	}

	/// <summary>
	/// Result with no members of its own, so a caller learns only what ApiResult itself carries.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyAddqueryModifyResult")]
	public class DummyAddqueryModifyResult : ApiResult {
	}

	/// <summary>
	/// Asynchronous create request whose three inputs are all sent. Size is a plain long, so
	/// leaving it unset sends 0 rather than omitting the element.
	/// </summary>
	[XmlRoot("dummy-async-volume-create")]
	public class DummyAsyncVolumeCreate : IxraRix<DummyAsyncVolumeCreateResult> {

		private string aggrField;

		[XmlElement("aggr")]
		[Description("Aggregate")]
		public string Aggr {
			get { return aggrField; }
			set { aggrField = value; }
		}
		
		private long sizeField;

		[XmlElement("size")]
		[Description("Size")]
		public long Size {
			get { return sizeField; }
			set { sizeField = value; }
		}
		
		private string volumeField;

		[Description("volume name")]
		[XmlElement("volume")]
		public string Volume {
			get { return volumeField; }
			set { volumeField = value; }
		}
	}

	/// <summary>
	/// Result of the asynchronous create. It reports a job id and a status string instead of a
	/// finished object, so a caller must check ResultStatus before trusting Result.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyAsyncVolumeCreateResult")]
	public class DummyAsyncVolumeCreateResult : ApiResult {

		private Nested<DummyCreateAsyncInfo> resultField;

		[XmlArray("result")]
		[XmlArrayItem("dummy-create-async-info")]
		[Description("The dummy-create-async created (keys or the entire object if requested)")]
		public Nested<DummyCreateAsyncInfo> Result {
			get { return resultField; }
			set { resultField = value; }
		}
		
		/// <summary>
		/// Raw text of the error code. ResultErrorCode converts it on every read, and
		/// ResultErrorCodeSpecified is true only while that conversion gives a non-null value.
		/// </summary>
		private string resultErrorCodeField;

		[XmlElement("result-error-code")]
		[Description("Error code, if the operation caused an error.")]
		public string ResultErrorCodeAsString {
			get { return resultErrorCodeField; }
			set { resultErrorCodeField = value; }
		}

		[XmlIgnore]
		[Description("Error code, if the operation caused an error.")]
		public long? ResultErrorCode {
			get { return Optional<long>.FromString(this.ResultErrorCodeAsString); }
			set { this.ResultErrorCodeAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultErrorCodeSpecified { get { return this.ResultErrorCode != null; } }
		
		private string resultErrorMessageField;

		[XmlElement("result-error-message")]
		[Description("Error description, if the operation caused an error.")]
		public string ResultErrorMessage {
			get { return resultErrorMessageField; }
			set { resultErrorMessageField = value; }
		}
		
		/// <summary>
		/// The job id is read as a decimal rather than a long, so its typed view differs from the
		/// other numeric fields even though it is stored the same way, as text.
		/// </summary>
		private string resultJobidField;

		[XmlElement("result-jobid")]
		[Description("The ID of the job that was spawned to create this dummy-create-async.")]
		public string ResultJobidAsString {
			get { return resultJobidField; }
			set { resultJobidField = value; }
		}

		[XmlIgnore]
		[Description("The ID of the job that was spawned to create this dummy-create-async.")]
		public decimal? ResultJobid {
			get { return Optional<decimal>.FromString(this.ResultJobidAsString); }
			set { this.ResultJobidAsString = Optional<decimal>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultJobidSpecified { get { return this.ResultJobid != null; } }
		
		/// <summary>
		/// Free text compared against the three values named in the description. No enum is bound,
		/// so an unknown status still deserializes.
		/// </summary>
		private string resultStatusField;

		[XmlElement("result-status")]
		[Description("The operation status. Possible values: \"succeeded\" if creation completed\r\n" + 
		   "                     successfully, \"in_progress\" if creation is in progress, \"failed\" if creation\r\n" + 
		   "                     failed.")]
		public string ResultStatus {
			get { return resultStatusField; }
			set { resultStatusField = value; }
		}
	}

	/// <summary>
	/// Same three inputs and types as DummyAsyncVolumeCreate, but under its own root element and
	/// paired with its own result class through the IxraRix type argument.
	/// </summary>
	[XmlRoot("dummy-async-volume-create-args")]
	public class DummyAsyncVolumeCreateArgs : IxraRix<DummyAsyncVolumeCreateArgsResult> {

		private string aggrField;

		[Description("Aggregate")]
		[XmlElement("aggr")]
		public string Aggr {
			get { return aggrField; }
			set { aggrField = value; }
		}
		
		private long sizeField;

		[XmlElement("size")]
		[Description("Size")]
		public long Size {
			get { return sizeField; }
			set { sizeField = value; }
		}
		
		private string volumeField;

		[Description("volume name")]
		[XmlElement("volume")]
		public string Volume {
			get { return volumeField; }
			set { volumeField = value; }
		}
	}
}
