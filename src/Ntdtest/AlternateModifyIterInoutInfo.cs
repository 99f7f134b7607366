using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Ntdtest {
	/// <summary>
	///  Xml fragment of a
	///     alternate-modify-iter-inout-info
	///    node.
	/// </summary>
	[XmlRootAttribute("alternate-modify-iter-inout-info")]
	public class AlternateModifyIterInoutInfo {

		/// <summary>
		/// Held as raw text. ErrorCode parses it on each read.
		/// </summary>
		private string errorCodeAsString;
		private string errorMessage;
		/// <summary>
		/// The key type is NtdtestMultipleAlt3, not AlternateModifyIterInoutKeyTd.
		/// </summary>
		private NtdtestMultipleAlt3 ntdtestMultipleWithInoutKey;

		/// <summary>
		///     Error code, if the modify operation caused an error.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("error-code"), 
		 global::System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
		public string ErrorCodeAsString {
			get {
				return this.errorCodeAsString;
			}
			set {
				this.errorCodeAsString = value;
			}
		}

		/// <summary>
		///     Error code, if the modify operation caused an error.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
		public long? ErrorCode {
			get {
				// Parsed from ErrorCodeAsString on every read. Assigning null clears the text.
				return Optional<long>.FromString(this.ErrorCodeAsString);
			}
			set {
				this.ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from ErrorCode.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore,
		 global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified {
			get {
				return this.ErrorCode != null;
			}
		}


		/// <summary>
		///     Error description, if the modify operation caused an error.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("error-message"), 
		 global::System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
		public string ErrorMessage {
			get {
				return this.errorMessage;
			}
			set {
				this.errorMessage = value;
			}
		}

		/// <summary>
		///     The keys for the ntdtest-multiple-with-inout object to which
		///     the
		///    modify operation applies.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("ntdtest-multiple-with-inout-key"), 
		 global::System.ComponentModel.Description("The keys for the ntdtest-multiple-with-inout object to which the modify\r\n                     operation applies.")]
		public NtdtestMultipleAlt3 NtdtestMultipleWithInoutKey {
			get {
				return this.ntdtestMultipleWithInoutKey;
			}
			set {
				this.ntdtestMultipleWithInoutKey = value;
			}
		}
	}
}
