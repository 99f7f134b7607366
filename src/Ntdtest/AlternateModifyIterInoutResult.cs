using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Ntdtest {
	/// <summary>
	///  Top-level '
	///     results
	///    ' for the
	///     alternate-modify-iter-inout
	///    API.
	/// </summary>
	[XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.AlternateModifyIterInoutResult")]
	public class AlternateModifyIterInoutResult : ApiResult {

		/// <summary>
		/// Element type here is AlternateModifyIterInoutInfo, unlike AlternateModifyIterResult,
		/// which uses AlternateModifyIterInfo. Keep each result paired with its own info type.
		/// </summary>
		private AlternateModifyIterInoutInfo[] failureList;
		/// <summary>
		/// When NextTag comes back null, no matching objects are left, so stop paging there.
		/// </summary>
		private string nextTag;
		/// <summary>
		/// Held as raw text. NumFailed parses it on each read.
		/// </summary>
		private string numFailedAsString;
		private string numSucceededAsString;
		/// <summary>
		/// Null when return-success-list was false or the element was absent.
		/// </summary>
		private AlternateModifyIterInoutInfo[] successList;

		/// <summary>
		///     Information about
		///     ntdtest-multiple-with-inout objects that
		///     were not modified
		///    due to some error. This element will be returned only if
		///    input element 'return-failure-list' is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("failure-list"), 
		 global::System.Xml.Serialization.XmlArrayItem("alternate-modify-iter-inout-info"), 
		 global::System.ComponentModel.Description("Information about ntdtest-multiple-with-inout objects that were not modified due\r\n                     to some error. This element will be returned only if input element\r\n                     \'return-failure-list\' is true.")]
		public AlternateModifyIterInoutInfo[] FailureList {
			get {
				return this.failureList;
			}
			set {
				this.failureList = value;
			}
		}

		/// <summary>
		///     Tag for the next call. Not present when there are no
		///    more matching ntdtest-multiple-with-inout objects to be modified.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("next-tag"), 
		 global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-with-inout objects to be modified.")]
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}

		/// <summary>
		///     Number of
		///     ntdtest-multiple-with-inout objects that
		///     matched
		///    the query, but were not modified due to some error.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("num-failed"), 
		 global::System.ComponentModel.Description("Number of ntdtest-multiple-with-inout objects that matched the query, but were\r\n                     not modified due to some error.")]
		public string NumFailedAsString {
			get {
				return this.numFailedAsString;
			}
			set {
				this.numFailedAsString = value;
			}
		}

		/// <summary>
		///     Number of
		///     ntdtest-multiple-with-inout objects that
		///     matched
		///    the query, but were not modified due to some error.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("Number of ntdtest-multiple-with-inout objects that matched the query, but were\r\n                     not modified due to some error.")]
		public long? NumFailed {
			get {
				// Parsed from NumFailedAsString on every read. Assigning null clears the text.
				return Optional<long>.FromString(this.NumFailedAsString);
			}
			set {
				this.NumFailedAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from NumFailed.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumFailedSpecified {
			get {
				return this.NumFailed != null;
			}
		}


		/// <summary>
		///     The number of
		///     ntdtest-multiple-with-inout objects that
		///     matched
		///    the query and were successfully updated.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("num-succeeded"), 
		 global::System.ComponentModel.Description("The number of ntdtest-multiple-with-inout objects that matched the query and\r\n                     were successfully updated.")]
		public string NumSucceededAsString {
			get {
				return this.numSucceededAsString;
			}
			set {
				this.numSucceededAsString = value;
			}
		}

		/// <summary>
		///     The number of
		///     ntdtest-multiple-with-inout objects that
		///     matched
		///    the query and were successfully updated.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("The number of ntdtest-multiple-with-inout objects that matched the query and\r\n                     were successfully updated.")]
		public long? NumSucceeded {
			get {
				// Parsed from NumSucceededAsString on every read.
				return Optional<long>.FromString(this.NumSucceededAsString);
			}
			set {
				this.NumSucceededAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from NumSucceeded.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumSucceededSpecified {
			get {
				return this.NumSucceeded != null;
			}
		}


		/// <summary>
		///     The
		///     ntdtest-multiple-with-inout objects that
		///     were
		///    successfully updated. This element will be returned only if
		///    input element 'return-success-list' is true
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("success-list"), 
		 global::System.Xml.Serialization.XmlArrayItem("alternate-modify-iter-inout-info"), 
		 global::System.ComponentModel.Description("The ntdtest-multiple-with-inout objects that were successfully updated. This\r\n                     element will be returned only if input element \'return-success-list\' is true")]
		public AlternateModifyIterInoutInfo[] SuccessList {
			get {
				return this.successList;
			}
			set {
				this.successList = value;
			}
		}
	}
}
