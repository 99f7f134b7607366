using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Ntdtest {
	/// <summary>
	///  A container for the '
	///     alternate-modify-iter-inout
	///    ' API.
	/// </summary>
	[XmlRootAttribute("alternate-modify-iter-inout")]
	public class AlternateModifyIterInout : IxraRix<AlternateModifyIterInoutResult> {

		/// <summary>
		/// Attributes and Query both carry NtdtestMultipleIn items. Attributes holds the new
		/// values, and Query selects which objects they apply to.
		/// </summary>
		private Nested<NtdtestMultipleIn> attributes;
		/// <summary>
		/// The boolean inputs are stored as text. Each typed property is a view over its string, so
		/// the string is what gets serialized.
		/// </summary>
		private string continueOnFailureAsString;
		/// <summary>
		/// Only takes effect when continue-on-failure is true.
		/// </summary>
		private string maxFailureCountAsString;
		/// <summary>
		/// Caps the objects handled per call. When a call stops short of the end, a next-tag comes
		/// back so the caller can continue.
		/// </summary>
		private string maxRecordsAsString;
		/// <summary>
		/// Either every key of one object, or a query that matches many objects.
		/// </summary>
		private Nested<NtdtestMultipleIn> query;
		private string returnFailureListAsString;
		private string returnSuccessListAsString;
		/// <summary>
		/// Paging cursor. Copy NextTag from the previous result here and leave the query unchanged.
		/// </summary>
		private string tag;

		/// <summary>
		///     Specify at least one modifiable element. Do not specify any
		///     other
		///    element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("attributes"), 
		 global::System.Xml.Serialization.XmlArrayItem("ntdtest-multiple-in"), 
		 global::System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
		public Nested<NtdtestMultipleIn> Attributes {
			// Returns the stored reference as is, with no copy made.
			get {
				return this.attributes;
			}
			set {
				this.attributes = value;
			}
		}

		/// <summary>
		///     This input element is useful when multiple
		///     ntdtest-multiple-with-inout objects match a given query. If
		///     set to true, the API will continue
		///    modifying the next matching ntdtest-multiple-with-inout
		///    even when modification of a previous
		///    ntdtest-multiple-with-inout fails.
		///     If set to false, the API will return on the first failure.
		///     Default: false
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("continue-on-failure"), 
		 global::System.ComponentModel.Description("This input element is useful when multiple ntdtest-multiple-with-inout objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching ntdtest-multiple-with-inout even when modification of a previous\r\n                     ntdtest-multiple-with-inout fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		public string ContinueOnFailureAsString {
			get {
				return this.continueOnFailureAsString;
			}
			set {
				this.continueOnFailureAsString = value;
			}
		}

		/// <summary>
		///     This input element is useful when multiple
		///     ntdtest-multiple-with-inout objects match a given query. If
		///     set to true, the API will continue
		///    modifying the next matching ntdtest-multiple-with-inout
		///    even when modification of a previous
		///    ntdtest-multiple-with-inout fails.
		///     If set to false, the API will return on the first failure.
		///     Default: false
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("This input element is useful when multiple ntdtest-multiple-with-inout objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching ntdtest-multiple-with-inout even when modification of a previous\r\n                     ntdtest-multiple-with-inout fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		public bool? ContinueOnFailure {
			get {
				// Parsed from ContinueOnFailureAsString on every read. Leaving it null omits the
				// value and falls back to the server default of false.
				return Optional<bool>.FromString(this.ContinueOnFailureAsString);
			}
			set {
				// Assigning null clears the text, which drops the element from the request.
				this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from ContinueOnFailure, so it tracks the text.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified {
			get {
				return this.ContinueOnFailure != null;
			}
		}


		/// <summary>
		///     When allowing failures ('continue-on-failure' is set to true),
		///     then this input element may be provided to limit the
		///    number of failed modify operations before the server gives
		///    up
		///    and returns. If set, the API will continue
		///    modifying the next matching ntdtest-multiple-with-inout even
		///    when the modification of a previous matching
		///    ntdtest-multiple-with-inout
		///    fails, and do so until the total number of objects failed
		///    to be modified
		///    reaches the maximum specified. If set to the maximum or not
		///    provided,
		///    then there will be no limit on the number of failed modify
		///    operations. Only applicable if 'continue-on-failure' is set
		///    to true.
		///     Default: 2^32-1
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-failure-count"), 
		 global::System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-multiple-with-inout even when the modification of a\r\n                     previous matching ntdtest-multiple-with-inout fails, and do so until the total\r\n                     number of objects failed to be modified reaches the maximum specified. If set to\r\n                     the maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if \'continue-on-failure\' is set to true.\r\n                     Default: 2^32-1")]
		public string MaxFailureCountAsString {
			get {
				return this.maxFailureCountAsString;
			}
			set {
				this.maxFailureCountAsString = value;
			}
		}

		/// <summary>
		///     When allowing failures ('continue-on-failure' is set to true),
		///     then this input element may be provided to limit the
		///    number of failed modify operations before the server gives
		///    up
		///    and returns. If set, the API will continue
		///    modifying the next matching ntdtest-multiple-with-inout even
		///    when the modification of a previous matching
		///    ntdtest-multiple-with-inout
		///    fails, and do so until the total number of objects failed
		///    to be modified
		///    reaches the maximum specified. If set to the maximum or not
		///    provided,
		///    then there will be no limit on the number of failed modify
		///    operations. Only applicable if 'continue-on-failure' is set
		///    to true.
		///     Default: 2^32-1
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-multiple-with-inout even when the modification of a\r\n                     previous matching ntdtest-multiple-with-inout fails, and do so until the total\r\n                     number of objects failed to be modified reaches the maximum specified. If set to\r\n                     the maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if \'continue-on-failure\' is set to true.\r\n                     Default: 2^32-1")]
		public long? MaxFailureCount {
			// Parsed from the text on every read. Held as long, so it can carry the documented
			// 2^32-1 maximum, which does not fit in int.
			get {
				return Optional<long>.FromString(this.MaxFailureCountAsString);
			}
			set {
				// Setting null leaves the limit unset. The summary above says this means no limit,
				// and so does setting 4294967295.
				this.MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from MaxFailureCount.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified {
			get {
				return this.MaxFailureCount != null;
			}
		}


		/// <summary>
		///     The maximum number of objects to be modified in this call.
		///     Default: 20
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-records"), 
		 global::System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecordsAsString;
			}
			set {
				this.maxRecordsAsString = value;
			}
		}

		/// <summary>
		///     The maximum number of objects to be modified in this call.
		///     Default: 20
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
		public long? MaxRecords {
			get {
				// Parsed from MaxRecordsAsString on every read. Leaving it null uses the server
				// default of 20. For example, 45 matches with the default takes three calls: 20,
				// then 20, then 5.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set {
				// Assigning null clears the text.
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from MaxRecords.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get {
				return this.MaxRecords != null;
			}
		}


		/// <summary>
		///     If modifying a specific ntdtest-multiple-with-inout, this
		///     input
		///    element must specify all keys. If modifying
		///    ntdtest-multiple-with-inout objects based on query, this
		///    input
		///    element must specify a query.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("query"), 
		 global::System.Xml.Serialization.XmlArrayItem("ntdtest-multiple-in"), 
		 global::System.ComponentModel.Description("If modifying a specific ntdtest-multiple-with-inout, this input element must\r\n                     specify all keys. If modifying ntdtest-multiple-with-inout objects based on\r\n                     query, this input element must specify a query.")]
		public Nested<NtdtestMultipleIn> Query {
			// Returns the stored reference as is.
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}

		/// <summary>
		///     If set to true, the API will return the list of
		///     ntdtest-multiple-with-inout objects (just keys) that were
		///     not
		///    modified due to some error. If set to false, the list of
		///    ntdtest-multiple-with-inout objects not modified will not be
		///    returned. Default: true
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("return-failure-list"), 
		 global::System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-inout objects not modified will not be\r\n                     returned. Default: true")]
		public string ReturnFailureListAsString {
			get {
				return this.returnFailureListAsString;
			}
			set {
				this.returnFailureListAsString = value;
			}
		}

		/// <summary>
		///     If set to true, the API will return the list of
		///     ntdtest-multiple-with-inout objects (just keys) that were
		///     not
		///    modified due to some error. If set to false, the list of
		///    ntdtest-multiple-with-inout objects not modified will not be
		///    returned. Default: true
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-inout objects not modified will not be\r\n                     returned. Default: true")]
		public bool? ReturnFailureList {
			get {
				// Parsed from the text on every read. When unset, the server default of true
				// applies, so an explicit false is needed to suppress the failure list.
				return Optional<bool>.FromString(this.ReturnFailureListAsString);
			}
			set {
				// Assigning null clears ReturnFailureListAsString.
				this.ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from ReturnFailureList.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified {
			get {
				return this.ReturnFailureList != null;
			}
		}


		/// <summary>
		///     If set to true, the API will return the list of
		///     ntdtest-multiple-with-inout objects (just keys) that were
		///     successfully updated. If set to false, the list of
		///    ntdtest-multiple-with-inout objects modified will not be
		///    returned. Default: true
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("return-success-list"), 
		 global::System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-multiple-with-inout objects modified will not be returned. Default: true")]
		public string ReturnSuccessListAsString {
			get {
				return this.returnSuccessListAsString;
			}
			set {
				this.returnSuccessListAsString = value;
			}
		}

		/// <summary>
		///     If set to true, the API will return the list of
		///     ntdtest-multiple-with-inout objects (just keys) that were
		///     successfully updated. If set to false, the list of
		///    ntdtest-multiple-with-inout objects modified will not be
		///    returned. Default: true
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-multiple-with-inout objects modified will not be returned. Default: true")]
		public bool? ReturnSuccessList {
			get {
				// Parsed from the text on every read. Unset means true, the same as
				// ReturnFailureList.
				return Optional<bool>.FromString(this.ReturnSuccessListAsString);
			}
			set {
				// Assigning null clears ReturnSuccessListAsString.
				this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from ReturnSuccessList.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified {
			get {
				return this.ReturnSuccessList != null;
			}
		}


		/// <summary>
		///     Specify the tag from the last call. It is usually not
		///     specified for the
		///    first call. For subsequent calls, copy values from the 'next-tag'
		///    obtained from the previous call.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("tag"), 
		 global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
		public string Tag {
			// Leave it null on the first call. After that, pass NextTag back unchanged.
			get {
				return this.tag;
			}
			set {
				this.tag = value;
			}
		}
	}
}
