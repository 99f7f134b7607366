/*
 * Describes one object's outcome in the synchronous method3 iteration: the key of the test zapi
 * method object, its arg2 value and an optional error code and message.
 * NtdtestMethodOnlyMethod3IterResult carries arrays of it as its success and failure lists. The
 * error code is stored as text, with a long? view converted through Optional<long> on each access.
 */
namespace ValriVik.Api.Cluster.Dummylun {
	using System.Xml.Serialization;
	using System.ComponentModel;

	
	[XmlRoot("ntdtest-method-only-method3-iter-info")] 
	public class NtdtestMethodOnlyMethod3IterInfo {

		
		private string arg2;

		
		/// <summary>
		/// Raw error-code text; the typed ErrorCode view and ErrorCodeSpecified both derive from
		/// it.
		/// </summary>
		private string errorCode;

		
		private string errorMessage;

		
		private TestZapiMethodInfo ntdtestMethodOnlyKey;

		[XmlElement("arg2")]
		[Description("Argument 2 for method method3")]
		public string Arg2 {
			get {
				return this.arg2;
			}
			set {
				this.arg2 = value;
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
		/// Parsed on each get and written back as text on each set, so ErrorCodeAsString and
		/// ErrorCode always reflect the same string.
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
		/// True only while ErrorCode yields a value; it has no setter and is hidden from editor
		/// completion.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool ErrorCodeSpecified {
			get {
                return this.ErrorCode != null;
			}
		}

		[XmlElement("error-message")]
		[Description("Error description, if the operation caused an error.")]
		public string ErrorMessage {
			get {
				return this.errorMessage;
			}
			set {
				this.errorMessage = value;
			}
		}

		[XmlElement("ntdtest-method-only-key")]
		[Description("The keys for the test zapi method object to which the operation applies.")]
		public TestZapiMethodInfo NtdtestMethodOnlyKey {
			get {
				return this.ntdtestMethodOnlyKey;
			}
			set {
				this.ntdtestMethodOnlyKey = value;
			}
		}
	}
}
