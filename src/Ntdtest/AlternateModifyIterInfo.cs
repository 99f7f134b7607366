using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Ntdtest {
	/// <summary>
	///  Xml fragment of a
	///     alternate-modify-iter-info
	///    node.
	/// </summary>
	[XmlRootAttribute("alternate-modify-iter-info")]
	public class AlternateModifyIterInfo {

		/// <summary>
		/// Held as raw text. ErrorCode parses it, so no separate numeric field is needed.
		/// </summary>
		private string errorCodeAsString;
		private string errorMessage;
		/// <summary>
		/// The key type is NtdtestMultipleAlternate1, not AlternateModifyIterKeyTd, even though
		/// both describe keys for this operation.
		/// </summary>
		private NtdtestMultipleAlternate1 ntdtestMultipleWithDefaultKey;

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
				// Parsed again from the text on every read. Assigning null clears
				// ErrorCodeAsString too.
				return Optional<long>.FromString(this.ErrorCodeAsString);
			}
			set {
				this.ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Read-only and derived from ErrorCode, so it follows whatever the text holds.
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
		///     The keys for the ntdtest-multiple-with-default object to
		///     which
		///    the modify operation applies.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("ntdtest-multiple-with-default-key"), 
		 global::System.ComponentModel.Description("The keys for the ntdtest-multiple-with-default object to which the modify\r\n                     operation applies.")]
		public NtdtestMultipleAlternate1 NtdtestMultipleWithDefaultKey {
			get {
				return this.ntdtestMultipleWithDefaultKey;
			}
			set {
				this.ntdtestMultipleWithDefaultKey = value;
			}
		}
	}
}
