/*
 * One entry of the success or failure list in NtdtestViewDestroyIterResult: the key of a single
 * ntdtest-view plus optional error details. The error code uses the same string-backed pattern as
 * the requests, with ErrorCode parsing ErrorCodeAsString through Optional<long> and
 * ErrorCodeSpecified reporting whether that parse yields a value.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ntdtest-view-destroy-iter-info")]
	public class NtdtestViewDestroyIterInfo
	{
		private string _ErrorCodeAsString;
		private string _ErrorMessage;
		private NtdtestViewGroupInfo _NtdtestViewKey;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified
		{
			get { return ErrorCode.HasValue; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="error-code")]
		[Description(@"Error code, if the deletion operation caused an error.")]
		public string ErrorCodeAsString
		{
			get { return _ErrorCodeAsString; }
			set { _ErrorCodeAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"Error code, if the deletion operation caused an error.")]
		public long? ErrorCode
		{
			get { return Optional<long>.FromString(ErrorCodeAsString); }
			set { ErrorCodeAsString = Optional<long>.ToString(value); }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="error-message")]
		[Description(@"Error description, if the operation caused an error.")]
		public string ErrorMessage
		{
			get { return _ErrorMessage; }
			set { _ErrorMessage = value; }
		}
		/// <summary>
		/// Reuses NtdtestViewGroupInfo as the key holder, so the key arrives in the same four
		/// group-stats shape used for queries and returned attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ntdtest-view-key")]
		[Description(@"The keys for the ntdtest-view object to which the deletion applies.")]
		public NtdtestViewGroupInfo NtdtestViewKey
		{
			get { return _NtdtestViewKey; }
			set { _NtdtestViewKey = value; }
		}
	}
}
