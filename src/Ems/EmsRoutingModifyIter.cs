using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ems {
	/// <summary>
	/// Request body for ems-routing-modify-iter, serialized under that root element. Attributes
	/// carries the new values and Query selects the targets, so both must be set for a modify to
	/// hit anything.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ems-routing-modify-iter")]
	public class EmsRoutingModifyIter : IxraRix<EmsRoutingModifyIterResult> {
		/// <summary>
		/// Specify at least one modifiable element. Do not specify any other element.
		/// </summary>
		[XmlArrayItem("ems-routing-info")]
		[Description("Specify at least one modifiable element. Do not specify any other element.")]
		[XmlArray("attributes")]
		public Nested<EmsRoutingInfo> Attributes {
			get { return this.attributes; }
			set { this.attributes = value; }
		}
		/// <summary>
		/// This input element is useful when multiple ems-routing objects match a given
		/// query. If set to true, the API will continue modifying the next matching
		/// ems-routing even when modification of a previous ems-routing fails. If set to
		/// false, the API will return on the first failure. Default: false
		/// </summary>
		[XmlElement("continue-on-failure")]
		[Description("This input element is useful when multiple ems-routing objects match a given\r\n                     query. If set to true, the API will continue modifying the next matching\r\n                     ems-routing even when modification of a previous ems-routing fails. If set to\r\n                     false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString { get { return this.continueOnFailure; } set { this.continueOnFailure = value; } }
		/// <summary>
		/// Typed view over the string field. Only the string form is serialized, so both properties
		/// always share one backing value.
		/// </summary>
		[XmlIgnore]
		[Description("This input element is useful when multiple ems-routing objects match a given\r\n                     query. If set to true, the API will continue modifying the next matching\r\n                     ems-routing even when modification of a previous ems-routing fails. If set to\r\n                     false, the API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure {
			// A null or absent string reads back as null rather than false, which keeps "not sent"
			// apart from "sent as false".
			get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
			set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// XmlSerializer looks up the &lt;Name&gt;Specified pattern and leaves the element out when
		/// this is false. A null value therefore sends nothing and the server default applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ContinueOnFailureSpecified { get { return this.ContinueOnFailure.HasValue; } } 
		/// <summary>
		/// When allowing failures ('continue-on-failure' is set to true), then this input
		/// element may be provided to limit the number of failed modify operations before
		/// the server gives up and returns. If set, the API will continue modifying the
		/// next matching ems-routing even when the modification of a previous matching
		/// ems-routing fails, and do so until the total number of objects failed to be
		/// modified reaches the maximum specified. If set to the maximum or not provided,
		/// then there will be no limit on the number of failed modify operations. Only
		/// applicable if 'continue-on-failure' is set to true. Default: 2^32-1
		/// </summary>
		[XmlElement("max-failure-count")]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ems-routing even when the modification of a previous matching\r\n                     ems-routing fails, and do so until the total number of objects failed to be\r\n                     modified reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed modify operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString { get { return this.maxFailureCount; } set { this.maxFailureCount = value; } }
		/// <summary>
		/// The value is held as a long so that the stated default of 2^32-1 (4294967295) fits,
		/// which it would not in an int.
		/// </summary>
		[XmlIgnore]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ems-routing even when the modification of a previous matching\r\n                     ems-routing fails, and do so until the total number of objects failed to be\r\n                     modified reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed modify operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount {
			// Any value set through the string property must parse as a long, or this getter
			// depends on how Optional handles a bad string.
			get { return Optional<long>.FromString(MaxFailureCountAsString); }
			set { MaxFailureCountAsString = Optional<long>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxFailureCountSpecified { get { return this.MaxFailureCount.HasValue; } } 
		/// <summary>
		/// The maximum number of objects to be modified in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of objects to be modified in this call. Default: 20")]
		public string MaxRecordsAsString { get { return this.maxRecords; } set { this.maxRecords = value; } }
		/// <summary>
		/// The value caps how many objects one call touches; with the default of 20, a query
		/// matching 50 objects needs three calls chained by tag.
		/// </summary>
		[Description("The maximum number of objects to be modified in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords {
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Without this flag a null MaxRecords would still be written as an empty element. With it,
		/// the element is left out and the server default applies.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return this.MaxRecords.HasValue; } } 
		/// <summary>
		/// If modifying a specific ems-routing, this input element must specify all keys.
		/// If modifying ems-routing objects based on query, this input element must specify
		/// a query.
		/// </summary>
		[Description("If modifying a specific ems-routing, this input element must specify all keys.\r\n                     If modifying ems-routing objects based on query, this input element must specify\r\n                     a query.")]
		[XmlArray("query")]
		[XmlArrayItem("ems-routing-info")]
		public Nested<EmsRoutingInfo> Query {
			// The shape of the item is the same as Attributes, but here it acts as a filter. Key
			// fields left empty widen the match.
			get { return this.query; }
			set { this.query = value; }
		}
		/// <summary>
		/// If set to true, the API will return the list of ems-routing objects (just keys)
		/// that were not modified due to some error. If set to false, the list of
		/// ems-routing objects not modified will not be returned. Default: true
		/// </summary>
		[XmlElement("return-failure-list")]
		[Description("If set to true, the API will return the list of ems-routing objects (just keys)\r\n                     that were not modified due to some error. If set to false, the list of\r\n                     ems-routing objects not modified will not be returned. Default: true")]
		public string ReturnFailureListAsString { get { return this.returnFailureList; } set { this.returnFailureList = value; } }
		/// <summary>
		/// The element is sent only when set, so null means the server default of true, not false.
		/// </summary>
		[Description("If set to true, the API will return the list of ems-routing objects (just keys)\r\n                     that were not modified due to some error. If set to false, the list of\r\n                     ems-routing objects not modified will not be returned. Default: true")]
		[XmlIgnore]
		public bool? ReturnFailureList {
			get { return Optional<bool>.FromString(ReturnFailureListAsString); }
			set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ReturnFailureListSpecified { get { return this.ReturnFailureList.HasValue; } } 
		/// <summary>
		/// If set to true, the API will return the list of ems-routing objects (just keys)
		/// that were successfully updated. If set to false, the list of ems-routing objects
		/// modified will not be returned. Default: true
		/// </summary>
		[XmlElement("return-success-list")]
		[Description("If set to true, the API will return the list of ems-routing objects (just keys)\r\n                     that were successfully updated. If set to false, the list of ems-routing objects\r\n                     modified will not be returned. Default: true")]
		public string ReturnSuccessListAsString { get { return this.returnSuccessList; } set { this.returnSuccessList = value; } }
		/// <summary>
		/// Turning both lists off leaves only the counts in the reply, which keeps replies small
		/// when many objects match.
		/// </summary>
		[XmlIgnore]
		[Description("If set to true, the API will return the list of ems-routing objects (just keys)\r\n                     that were successfully updated. If set to false, the list of ems-routing objects\r\n                     modified will not be returned. Default: true")]
		public bool? ReturnSuccessList {
			get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
			set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified { get { return this.ReturnSuccessList.HasValue; } } 
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		/// call. For subsequent calls, copy values from the 'next-tag' obtained from the
		/// previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag { get { return this.tag; } set { this.tag = value; } }
		/// <summary>
		/// Flags and counts are stored as raw strings so the XML text round-trips unchanged. The
		/// typed properties convert on each access.
		/// </summary>
		private Nested<EmsRoutingInfo> attributes;
		private string continueOnFailure;
		private string maxFailureCount;
		private string maxRecords;
		private Nested<EmsRoutingInfo> query;
		private string returnFailureList;
		private string returnSuccessList;
		private string tag;
	}
	
	/// <summary>
	/// The reply reads the shared "results" element. The per-type namespace keeps the serializers
	/// of different reply types from clashing over the same root name.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsRoutingModifyIterResult")]
	public class EmsRoutingModifyIterResult : ApiResult {
		/// <summary>
		/// Information about ems-routing objects that were not modified due to some error.
		/// This element will be returned only if input element 'return-failure-list' is
		/// true.
		/// </summary>
		[XmlArrayItem("ems-routing-modify-iter-info")]
		[XmlArray("failure-list")]
		[Description("Information about ems-routing objects that were not modified due to some error.\r\n                     This element will be returned only if input element 'return-failure-list' is\r\n                     true.")]
		public EmsRoutingModifyIterInfo[] FailureList {
			// The list is null rather than empty when the request turned return-failure-list off
			// or the element was absent.
			get { return this.failureList; }
			set { this.failureList = value; }
		}
		/// <summary>
		/// Tag for the next call. Not present when there are no more matching ems-routing
		/// objects to be modified.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more matching ems-routing\r\n                     objects to be modified.")]
		public string NextTag {
			// A null value means paging is done. Pass any non-null value back as Tag on the next
			// request to go on from where this call stopped.
			get { return this.nextTag; }
			set { this.nextTag = value; }
		}
		/// <summary>
		/// Number of ems-routing objects that matched the query, but were not modified due
		/// to some error.
		/// </summary>
		[XmlElement("num-failed")]
		[Description("Number of ems-routing objects that matched the query, but were not modified due\r\n                     to some error.")]
		public string NumFailedAsString { get { return this.numFailed; } set { this.numFailed = value; } }
		[Description("Number of ems-routing objects that matched the query, but were not modified due\r\n                     to some error.")]
		[XmlIgnore]
		public long? NumFailed {
			// The count stays null if the server left it out. Do not treat null as zero when
			// checking for failures.
			get { return Optional<long>.FromString(NumFailedAsString); }
			set { NumFailedAsString = Optional<long>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool NumFailedSpecified { get { return this.NumFailed.HasValue; } } 
		/// <summary>
		/// The number of ems-routing objects that matched the query and were successfully
		/// updated.
		/// </summary>
		[XmlElement("num-succeeded")]
		[Description("The number of ems-routing objects that matched the query and were successfully\r\n                     updated.")]
		public string NumSucceededAsString { get { return this.numSucceeded; } set { this.numSucceeded = value; } }
		[Description("The number of ems-routing objects that matched the query and were successfully\r\n                     updated.")]
		[XmlIgnore]
		public long? NumSucceeded {
			// NumSucceeded plus NumFailed counts only the objects handled in this call, not every
			// object the query matches.
			get { return Optional<long>.FromString(NumSucceededAsString); }
			set { NumSucceededAsString = Optional<long>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumSucceededSpecified { get { return this.NumSucceeded.HasValue; } } 
		/// <summary>
		/// The ems-routing objects that were successfully updated. This element will be
		/// returned only if input element 'return-success-list' is true
		/// </summary>
		[Description("The ems-routing objects that were successfully updated. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
		[XmlArrayItem("ems-routing-modify-iter-info")]
		[XmlArray("success-list")]
		public EmsRoutingModifyIterInfo[] SuccessList {
			// The list is null when return-success-list was false. The counts are filled in either
			// way.
			get { return this.successList; }
			set { this.successList = value; }
		}
		private EmsRoutingModifyIterInfo[] failureList;
		private string nextTag;
		private string numFailed;
		private string numSucceeded;
		private EmsRoutingModifyIterInfo[] successList;
	}
	
	/// <summary>
	/// One entry in the success or failure list. Only the keys of EmsRoutingKey are filled in, not
	/// the full routing attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ems-routing-modify-iter-info")]
	public class EmsRoutingModifyIterInfo {
		/// <summary>
		/// The keys for the ems-routing object to which the modify operation applies.
		/// </summary>
		[Description("The keys for the ems-routing object to which the modify operation applies.")]
		[XmlElement("ems-routing-key")]
		public EmsRoutingInfo EmsRoutingKey {
			get { return this.emsRoutingKey; }
			set { this.emsRoutingKey = value; }
		}
		/// <summary>
		/// Error code, if the modify operation caused an error.
		/// </summary>
		[XmlElement("error-code")]
		[Description("Error code, if the modify operation caused an error.")]
		public string ErrorCodeAsString { get { return this.errorCode; } set { this.errorCode = value; } }
		[Description("Error code, if the modify operation caused an error.")]
		[XmlIgnore]
		public long? ErrorCode {
			// In practice this is null for entries in the success list, since error-code comes
			// only with a failed operation.
			get { return Optional<long>.FromString(ErrorCodeAsString); }
			set { ErrorCodeAsString = Optional<long>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ErrorCodeSpecified { get { return this.ErrorCode.HasValue; } } 
		/// <summary>
		/// Error description, if the modify operation caused an error.
		/// </summary>
		[XmlElement("error-message")]
		[Description("Error description, if the modify operation caused an error.")]
		public string ErrorMessage {
			get { return this.errorMessage; }
			set { this.errorMessage = value; }
		}
		private EmsRoutingInfo emsRoutingKey;
		private string errorCode;
		private string errorMessage;
	}
	
	/// <summary>
	/// Positional key holder: key-0 and key-1 are taken in this fixed order, so swapping them would
	/// break the key match.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ems-routing-modify-iter-key-td")]
	public class EmsRoutingModifyIterKeyTd {
		/// <summary>
		/// Field messagename
		/// </summary>
		[Description("Field messagename")]
		[XmlElement("key-0")]
		public string Key0 {
			get { return this.key0; }
			set { this.key0 = value; }
		}
		/// <summary>
		/// Field severity
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field severity")]
		public string Key1 {
			get { return this.key1; }
			set { this.key1 = value; }
		}
		private string key0;
		private string key1;
	}
}
