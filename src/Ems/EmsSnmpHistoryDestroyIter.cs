using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ems {
	/// <summary>
	/// Query-based bulk delete. It follows the same paging and failure rules as the routing modify
	/// call, but has no Attributes element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-destroy-iter")]
	public class EmsSnmpHistoryDestroyIter : IxraRix<EmsSnmpHistoryDestroyIterResult> {
		/// <summary>
		/// This input element is useful when multiple ems-snmp-history objects match a
		/// given query. If set to true, the API will continue deleting the next matching
		/// ems-snmp-history even when the deletion of a previous ems-snmp-history fails. If
		/// set to false, the API will return on the first failure. Default: false
		/// </summary>
		[XmlElement("continue-on-failure")]
		[Description("This input element is useful when multiple ems-snmp-history objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     ems-snmp-history even when the deletion of a previous ems-snmp-history fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString { get { return this.continueOnFailure; } set { this.continueOnFailure = value; } }
		/// <summary>
		/// False is the server default, so the first failed delete stops the batch and the later
		/// matches are left in place.
		/// </summary>
		[XmlIgnore]
		[Description("This input element is useful when multiple ems-snmp-history objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     ems-snmp-history even when the deletion of a previous ems-snmp-history fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure {
			get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
			set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Lets XmlSerializer leave continue-on-failure out when it is null, so the server default
		/// applies.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified { get { return this.ContinueOnFailure.HasValue; } } 
		/// <summary>
		/// When allowing failures ('continue-on-failure' is set to true), then this input
		/// element may be provided to limit the number of failed deletions before the
		/// server gives up and returns. If set, the API will continue deleting the next
		/// matching ems-snmp-history even when the deletion of a previous matching
		/// ems-snmp-history fails, and do so until the total number of objects failed to be
		/// deleted reaches the maximum specified. If set to the maximum or not provided,
		/// then there will be no limit on the number of failed deletions. Only applicable
		/// if 'continue-on-failure' is set to true. Default: 2^32-1
		/// </summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ems-snmp-history even when the deletion of a previous matching\r\n                     ems-snmp-history fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
		[XmlElement("max-failure-count")]
		public string MaxFailureCountAsString { get { return this.maxFailureCount; } set { this.maxFailureCount = value; } }
		/// <summary>
		/// This matters only when ContinueOnFailure is true. For example, 3 stops the call once
		/// three deletes have failed, even if max-records is not reached.
		/// </summary>
		[XmlIgnore]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ems-snmp-history even when the deletion of a previous matching\r\n                     ems-snmp-history fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount {
			// A null value leaves the limit unset, which behaves the same as sending the maximum
			// of 2^32-1.
			get { return Optional<long>.FromString(MaxFailureCountAsString); }
			set { MaxFailureCountAsString = Optional<long>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified { get { return this.MaxFailureCount.HasValue; } } 
		/// <summary>
		/// The maximum number of ems-snmp-history objects to delete in this call. Default:
		/// 20
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of ems-snmp-history objects to delete in this call. Default:\r\n                     20")]
		public string MaxRecordsAsString { get { return this.maxRecords; } set { this.maxRecords = value; } }
		/// <summary>
		/// Deletes shrink the matching set, but still resume with next-tag rather than re-sending
		/// the same query without a tag.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of ems-snmp-history objects to delete in this call. Default:\r\n                     20")]
		public long? MaxRecords {
			// Null is left out of the request, so the server default of 20 per call applies.
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return this.MaxRecords.HasValue; } } 
		/// <summary>
		/// If deleting a specific ems-snmp-history, this input element must specify all
		/// keys. If deleting multiple ems-snmp-history objects based on query, this input
		/// element must specify a query.
		/// </summary>
		[XmlArray("query")]
		[Description("If deleting a specific ems-snmp-history, this input element must specify all\r\n                     keys. If deleting multiple ems-snmp-history objects based on query, this input\r\n                     element must specify a query.")]
		[XmlArrayItem("ems-snmp-history-info")]
		public Nested<EmsSnmpHistoryInfo> Query {
			// A query left as null, or one that matches nothing, deletes nothing. A query with all
			// key fields empty may match every entry.
			get { return this.query; }
			set { this.query = value; }
		}
		/// <summary>
		/// If set to true, the API will return the list of ems-snmp-history objects (just
		/// keys) that were not deleted due to some error. If set to false, the list of
		/// ems-snmp-history objects not deleted will not be returned. Default: true
		/// </summary>
		[Description("If set to true, the API will return the list of ems-snmp-history objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     ems-snmp-history objects not deleted will not be returned. Default: true")]
		[XmlElement("return-failure-list")]
		public string ReturnFailureListAsString { get { return this.returnFailureList; } set { this.returnFailureList = value; } }
		/// <summary>
		/// Null leaves the element out, so the server default of true applies.
		/// </summary>
		[XmlIgnore]
		[Description("If set to true, the API will return the list of ems-snmp-history objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     ems-snmp-history objects not deleted will not be returned. Default: true")]
		public bool? ReturnFailureList {
			get { return Optional<bool>.FromString(ReturnFailureListAsString); }
			set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified { get { return this.ReturnFailureList.HasValue; } } 
		/// <summary>
		/// If set to true, the API will return the list of ems-snmp-history objects (just
		/// keys) that were successfully deleted. If set to false, the list of
		/// ems-snmp-history objects deleted will not be returned. Default: true
		/// </summary>
		[XmlElement("return-success-list")]
		[Description("If set to true, the API will return the list of ems-snmp-history objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of\r\n                     ems-snmp-history objects deleted will not be returned. Default: true")]
		public string ReturnSuccessListAsString { get { return this.returnSuccessList; } set { this.returnSuccessList = value; } }
		/// <summary>
		/// The success list holds keys only. Use it to confirm exactly which entries were removed
		/// when some deletes failed.
		/// </summary>
		[Description("If set to true, the API will return the list of ems-snmp-history objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of\r\n                     ems-snmp-history objects deleted will not be returned. Default: true")]
		[XmlIgnore]
		public bool? ReturnSuccessList {
			get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
			set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified { get { return this.ReturnSuccessList.HasValue; } } 
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		/// call. For subsequent calls, copy values from the next-tag obtained from the
		/// previous call.
		/// </summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag { get { return this.tag; } set { this.tag = value; } }
		/// <summary>
		/// Every option is stored as raw text and is written only when its Specified flag is true.
		/// </summary>
		private string continueOnFailure;
		private string maxFailureCount;
		private string maxRecords;
		private Nested<EmsSnmpHistoryInfo> query;
		private string returnFailureList;
		private string returnSuccessList;
		private string tag;
	}
}
