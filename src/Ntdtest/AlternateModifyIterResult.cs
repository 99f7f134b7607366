using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Ntdtest {
	/// <summary>
	///  Top-level '
	///     results
	///    ' for the
	///     alternate-modify-iter
	///    API.
	/// </summary>
	[XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.AlternateModifyIterResult")]
	public class AlternateModifyIterResult : ApiResult {

		/// <summary>
		/// Backs FailureList. It is left null when the reply has no failure-list element.
		/// </summary>
		private AlternateModifyIterInfo[] failureList;
		private string nextTag;
		/// <summary>
		/// The count is held as the raw element text. NumFailed parses it on each read, so the two
		/// never drift apart.
		/// </summary>
		private string numFailedAsString;
		private string numSucceededAsString;
		/// <summary>
		/// Backs SuccessList. It is left null when the reply has no success-list element.
		/// </summary>
		private AlternateModifyIterInfo[] successList;

		/// <summary>
		///     Information about ntdtest-multiple-with-default objects that
		///     were not modified
		///    due to some error. This element will be returned only if
		///    input element 'return-failure-list' is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("failure-list"), 
		 global::System.Xml.Serialization.XmlArrayItem("alternate-modify-iter-info")]
		[global::System.ComponentModel.Description("Information about ntdtest-multiple-with-default objects that were not modified\r\n                     due to some error. This element will be returned only if input element\r\n                     \'return-failure-list\' is true.")]
		public AlternateModifyIterInfo[] FailureList {
			get {
				return this.failureList;
			}
			set {
				this.failureList = value;
			}
		}

		/// <summary>
		///     Tag for the next call. Not present when there are no
		///    more matching ntdtest-multiple-with-default objects to be modified.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("next-tag"), 
		 global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-with-default objects to be modified.")]
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}

		/// <summary>
		///     Number of ntdtest-multiple-with-default objects that matched
		///     the query, but
		///    were not modified due to some error.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("num-failed"), 
		 global::System.ComponentModel.Description("Number of ntdtest-multiple-with-default objects that matched the query, but were\r\n                     not modified due to some error.")]
		public string NumFailedAsString {
			get {
				return this.numFailedAsString;
			}
			set {
				this.numFailedAsString = value;
			}
		}

		/// <summary>
		///     Number of ntdtest-multiple-with-default objects that matched
		///     the query, but
		///    were not modified due to some error.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("Number of ntdtest-multiple-with-default objects that matched the query, but were\r\n                     not modified due to some error.")]
		public long? NumFailed {
			get {
				// Parsed again from NumFailedAsString on every read. Setting a new value rewrites
				// that text, so set whichever form is convenient.
				return Optional<long>.FromString(this.NumFailedAsString);
			}
			set {
				// Assigning null clears the serialized text along with the typed value.
				this.NumFailedAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from NumFailed, so it cannot be set apart from the count.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumFailedSpecified {
			get {
				// True exactly when the text parses to a value.
				return this.NumFailed != null;
			}
		}


		/// <summary>
		/// Raw text of num-succeeded. NumSucceeded reads and writes through it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("num-succeeded"), 
		 global::System.ComponentModel.Description("The number of ntdtest-multiple-with-default objects that matched the query and\r\n                     were successfully updated.")]
		public string NumSucceededAsString {
			get {
				return this.numSucceededAsString;
			}
			set {
				this.numSucceededAsString = value;
			}
		}

		/// <summary>
		///     The number of ntdtest-multiple-with-default objects that
		///     matched the query and
		///    were successfully updated.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("The number of ntdtest-multiple-with-default objects that matched the query and\r\n                     were successfully updated.")]
		public long? NumSucceeded {
			get {
				// Parsed again from NumSucceededAsString on every read.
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
		///     The ntdtest-multiple-with-default objects that were
		///     successfully updated. This element will be returned only if
		///     input
		///    element 'return-success-list' is true
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("success-list"), 
		 global::System.Xml.Serialization.XmlArrayItem("alternate-modify-iter-info"), 
		 global::System.ComponentModel.Description("The ntdtest-multiple-with-default objects that were successfully updated. This\r\n                     element will be returned only if input element \'return-success-list\' is true")]
		public AlternateModifyIterInfo[] SuccessList {
			// The items here are AlternateModifyIterInfo records, the same type FailureList uses.
			// Each item carries a key and can carry an error.
			get {
				return this.successList;
			}
			set {
				this.successList = value;
			}
		}
	}
}
