using ValriVik;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <summary>
	/// One entry of the success or failure list: the keys of one object, plus error details when
	/// its modify failed.
	/// </summary>
	[XmlRoot("default-modify-iter-info")]
	public class DefaultModifyIterInfo
	{
		/// <summary>
		/// Raw text of "error-code". It is expected to be present only for failed entries.
		/// </summary>
		private string _errorCode;

		/// <summary>
		/// Error code, if the modify operation caused an error.
		/// </summary>
		[Description("Error code, if the modify operation caused an error.")]
		[XmlElement("error-code")]
		public string ErrorCodeAsString {
			get
			{
				return _errorCode;
			}
			set
			{
				_errorCode = value;
			}
		}

		[XmlIgnore]
		[Description("Error code, if the modify operation caused an error.")]
		public long? ErrorCode {
			get
			{
				// Null means no error code was sent, which is the expected case for success-list
				// entries.
				return Optional<long>.FromString(ErrorCodeAsString);
			}
			set
			{
				ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Is the property or field value specified? Serialized by adding
		/// a property named PropertyNameSpecified, which must be present
		/// and set to true to be serialized.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified {
			// Controls whether "error-code" is written when this object is serialized back out.
			get { return ErrorCode.HasValue; }
		}

		private string _errorMessage;

		/// <summary>
		/// Error description, if the modify operation caused an error.
		/// </summary>
		[Description("Error description, if the modify operation caused an error.")]
		[XmlElement("error-message")]
		public string ErrorMessage {
			get
			{
				return _errorMessage;
			}
			set
			{
				_errorMessage = value;
			}
		}

		/// <summary>
		/// Carries only the key fields of the affected object, in the same shape as the query
		/// items.
		/// </summary>
		private NtdtestMultipleGroupInfo _ntdtestMultipleWithDefaultKey;

		/// <summary>
		/// The keys for the ntdtest-multiple-with-default object to which the modify
		///                      operation applies.
		/// </summary>
		[Description("The keys for the ntdtest-multiple-with-default object to which the modify\r\n                     operation applies.")]
		[XmlElement("ntdtest-multiple-with-default-key")]
		public NtdtestMultipleGroupInfo NtdtestMultipleWithDefaultKey {
			get
			{
				return _ntdtestMultipleWithDefaultKey;
			}
			set
			{
				_ntdtestMultipleWithDefaultKey = value;
			}
		}

	}
}
