/*
 * Holds the reply to an NtdtestMethodOnlyMethod3Iter request and extends ApiResult. It carries
 * success and failure lists of NtdtestMethodOnlyMethod3IterInfo, counts of succeeded and failed
 * objects, and the tag for the next page. The root element is results, in an XML namespace spelled
 * as this class's full name. Counts are stored as text and exposed as long? through
 * Optional<long>. Members whose elements are absent from the XML keep their default null.
 */
namespace ValriVik.Api.Cluster.Dummylun {
	using System.Xml.Serialization;
	using System.ComponentModel;

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.NtdtestMethodOnlyMethod3IterResult")] 
	public class NtdtestMethodOnlyMethod3IterResult : ApiResult {

		
		/// <summary>
		/// Stays null when the reply omits failure-list, so a reader must check it before
		/// iterating.
		/// </summary>
		private NtdtestMethodOnlyMethod3IterInfo[] failureList;

		
		/// <summary>
		/// Its value is what a caller copies into the next request's Tag; a null here means there
		/// is no further page to request.
		/// </summary>
		private string nextTag;

		
		/// <summary>
		/// Raw count text; NumFailed and NumFailedSpecified both read through it.
		/// </summary>
		private string numFailed;

		
		private string numSucceeded;

		
		/// <summary>
		/// Like failureList, it is null unless the reply includes success-list.
		/// </summary>
		private NtdtestMethodOnlyMethod3IterInfo[] successList;

		/// <summary>
		/// Each array item is read from an ntdtest-method-only-method3-iter-info element inside the
		/// failure-list wrapper.
		/// </summary>
		[Description("Information about test zapi method objects that were not operated on due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.") 
		][XmlArray("failure-list")]
		[XmlArrayItem("ntdtest-method-only-method3-iter-info")]
		public NtdtestMethodOnlyMethod3IterInfo[] FailureList {
			get {
				return this.failureList;
			}
			set {
				this.failureList = value;
			}
		}

		[Description("Tag for the next call. Not present when there are no more matching test zapi\r\n                     method objects to be operated on.")]
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}

		[Description("The number of test zapi method objects that matched the query, but were not\r\n                     operated on due some error.")]
		[XmlElement("num-failed")]
		public string NumFailedAsString {
			get {
				return this.numFailed;
			}
			set {
				this.numFailed = value;
			}
		}

		/// <summary>
		/// Parsed from NumFailedAsString on every read, so it changes whenever that text is
		/// replaced.
		/// </summary>
		[Description("The number of test zapi method objects that matched the query, but were not\r\n                     operated on due some error.")]
		[XmlIgnore]
		public long? NumFailed {
			get {
				return Optional<long>.FromString(this.NumFailedAsString);
			}
			set {
				this.NumFailedAsString = Optional<long>.ToString(value);
			}
		}
    			
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool NumFailedSpecified {
			get {
                return this.NumFailed != null;
			}
		}

		[Description("The number of test zapi method objects that matched the query and were\r\n                     successfully processed.")]
		[XmlElement("num-succeeded")]
		public string NumSucceededAsString {
			get {
				return this.numSucceeded;
			}
			set {
				this.numSucceeded = value;
			}
		}

		[Description("The number of test zapi method objects that matched the query and were\r\n                     successfully processed.")]
		[XmlIgnore]
		public long? NumSucceeded {
			get {
				return Optional<long>.FromString(this.NumSucceededAsString);
			}
			set {
				this.NumSucceededAsString = Optional<long>.ToString(value);
			}
		}
    			
		/// <summary>
		/// True only while NumSucceeded yields a value; it has no setter.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool NumSucceededSpecified {
			get {
                return this.NumSucceeded != null;
			}
		}

		/// <summary>
		/// Items use the same element name as FailureList, so both lists share the
		/// NtdtestMethodOnlyMethod3IterInfo layout.
		/// </summary>
		[Description("The test zapi method objects that were successfully processed. This element will\r\n                     be returned only if input element 'return-success-list' is true.") 
		][XmlArray("success-list")]
		[XmlArrayItem("ntdtest-method-only-method3-iter-info")]
		public NtdtestMethodOnlyMethod3IterInfo[] SuccessList {
			get {
				return this.successList;
			}
			set {
				this.successList = value;
			}
		}
	}
}
