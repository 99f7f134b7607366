/*
 * Describes one object's outcome in the asynchronous method3 iteration as an XML element. It
 * carries the key of the test zapi method object it concerns, its arg2 value, an optional error
 * code and message, a job id and a status. Every value is stored as a string. The numeric error
 * code and job id also have typed views that parse and format that string through Optional<T> on
 * each access, so the XML text remains the single stored copy.
 */
namespace ValriVik.Api.Cluster.Dummylun {
	using System.Xml.Serialization;
	using System.ComponentModel;

	
	[XmlRoot("ntdtest-method-only-method3-async-iter-info")] 
	public class NtdtestMethodOnlyMethod3AsyncIterInfo {

		
		private string arg2;

		
		/// <summary>
		/// Raw error-code text as read from or written to XML; ErrorCode and ErrorCodeSpecified
		/// both derive from this field.
		/// </summary>
		private string errorCode;

		
		private string errorMessage;

		
		/// <summary>
		/// Raw jobid text; Jobid and JobidSpecified both derive from it.
		/// </summary>
		private string jobid;

		
		private TestZapiMethodInfo ntdtestMethodOnlyKey;

		
		private string status;

		[XmlElement("arg2")]
		[Description("Argument 2 for method method3")]
		public string Arg2 {
			get {
				return arg2;
			}
			set {
				arg2 = value;
			}
		}

        [Description("Error code, if the operation caused an error.")] 
		[XmlElement("error-code")]
		public string ErrorCodeAsString {
            get {
				return this.errorCode;
			}
			set {
				this.errorCode = value;
			}
		}

        /// <summary>
        /// Parses the stored text on every get and caches nothing, so a change made through
        /// ErrorCodeAsString shows on the next read. The setter writes the formatted value back,
        /// and both properties always reflect one string.
        /// </summary>
        [Description("Error code, if the operation caused an error.")] 
        [XmlIgnore]
		public long? ErrorCode {
            get {
				return Optional<long>.FromString(this.ErrorCodeAsString);
			}
			set {
				this.ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}
    			
		/// <summary>
		/// Read-only and hidden from editor completion; it is true only while the typed ErrorCode
		/// getter yields a value.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool ErrorCodeSpecified {
			get {
                return this.ErrorCode != null;
			}
		}

		[Description("Error description, if the operation caused an error.")]
		[XmlElement("error-message")]
		public string ErrorMessage {
			get {
				return this.errorMessage;
			}
			set {
				this.errorMessage = value;
			}
		}

		[Description("Job Id, if this operation was performed via a job.")]
		[XmlElement("jobid")]
		public string JobidAsString {
			get {
				return this.jobid;
			}
			set {
				this.jobid = value;
			}
		}

		/// <summary>
		/// Uses decimal rather than long, so job ids go through Optional&lt;decimal&gt;; like
		/// ErrorCode, it keeps no value of its own.
		/// </summary>
		[Description("Job Id, if this operation was performed via a job.")]
		[XmlIgnore]
		public decimal? Jobid {
			get {
				return Optional<decimal>.FromString(this.JobidAsString);
			}
			set {
				this.JobidAsString = Optional<decimal>.ToString(value);
			}
		}
    			
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool JobidSpecified {
			get {
                return this.Jobid != null;
			}
		}

		[XmlElement("ntdtest-method-only-key")]
		[Description("The keys for the test zapi method object to which the operation applies.")]
		public TestZapiMethodInfo NtdtestMethodOnlyKey {
			get {
				return ntdtestMethodOnlyKey;
			}
			set {
				ntdtestMethodOnlyKey = value;
			}
		}

		/// <summary>
		/// Kept as free text; nothing here checks it against the listed values.
		/// </summary>
		[XmlElement("status")]
		[Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
		public string Status {
			get {
				return status;
			}
			set {
				status = value;
			}
		}
	}
}
