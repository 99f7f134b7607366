/*
 * Holds one per-object outcome entry for the modify-iteration result, used in both its success
 * list and its failure list. ErrorCode follows the string-backed pattern: ErrorCodeAsString holds
 * the wire text, ErrorCode parses it through Optional<long>, and ErrorCodeSpecified is true only
 * when that parse yields a value. The affected object is named through NtdtestViewGroupInfo, the
 * same type the request uses for its query.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// Information about ntdtest-view objects that couldn't be modified. Valid only if
	/// input element 'return-failure-list' is set to true
	[XmlRoot("ntdtest-view-modify-iter-info")]
	public class NtdtestViewModifyIterInfo // a regular record
	{
		private string errorCode;
		[System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
		[XmlElement("error-code")]
		public string ErrorCodeAsString {
			get { return errorCode; }
			set { errorCode = value; }
		}

		[XmlIgnore]
		[System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
		public long? ErrorCode {
			get { return Optional<long>.FromString(ErrorCodeAsString); }
			set { ErrorCodeAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified {
			get { return ErrorCode != null; }
		}

		private string errorMessage;
		[System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
		[XmlElement("error-message")]
		public string ErrorMessage {
			get { return errorMessage; }
			set { errorMessage = value; }
		}

		/// <summary>
		/// Holds only key fields, so its value fits the item type of a later request's Query for
		/// targeting that one object again.
		/// </summary>
		private NtdtestViewGroupInfo ntdtestViewKey;
		[System.ComponentModel.Description("The keys for the ntdtest-view object to which the modify operation applies.")]
		[XmlElement("ntdtest-view-key")]
		public NtdtestViewGroupInfo NtdtestViewKey {
			get { return ntdtestViewKey; }
			set { ntdtestViewKey = value; }
		}

		public NtdtestViewModifyIterInfo() {
		}
	}
}
