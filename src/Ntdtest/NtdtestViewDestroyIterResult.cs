/*
 * Response to an NtdtestViewDestroyIter request. It reports the outcome of one call as two counts,
 * two optional lists of NtdtestViewDestroyIterInfo entries and NextTag for resuming. The counts
 * use the string-backed pattern seen in the request: the XML text lands in the AsString fields and
 * the long? properties parse it on demand through Optional<long>. An absent count element
 * therefore leaves a null string rather than zero.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="results" , Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestViewDestroyIterResult")]
	public class NtdtestViewDestroyIterResult : ApiResult
	{
		/// <summary>
		/// Both lists share one entry type, so a consumer tells success from failure only by which
		/// array an entry sits in. Either array stays null when its element is absent.
		/// </summary>
		private NtdtestViewDestroyIterInfo[] _FailureList;
		private string _NextTag;
		private string _NumFailedAsString;
		private string _NumSucceededAsString;
		private NtdtestViewDestroyIterInfo[] _SuccessList;

		[System.Xml.Serialization.XmlArrayAttribute(ElementName="failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ntdtest-view-destroy-iter-info")]
		[Description(@"Information about ntdtest-view objects that were not deleted due to some error.
                     This element will be returned only if input element 'return-failure-list' is
                     true.")]
		public NtdtestViewDestroyIterInfo[] FailureList
		{
			get { return _FailureList; }
			set { _FailureList = value; }
		}
		/// <summary>
		/// A null NextTag after deserialization is how this class exposes the end of the matches; a
		/// non-null value goes into the next request's Tag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="next-tag")]
		[Description(@"Tag for the next call. Not present when there are no more matching ntdtest-view
                     objects to be deleted.")]
		public string NextTag
		{
			get { return _NextTag; }
			set { _NextTag = value; }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumFailedSpecified
		{
			get { return NumFailed.HasValue; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="num-failed")]
		[Description(@"Number of ntdtest-view objects that matched the query, but were not deleted due
                     to some error.")]
		public string NumFailedAsString
		{
			get { return _NumFailedAsString; }
			set { _NumFailedAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"Number of ntdtest-view objects that matched the query, but were not deleted due
                     to some error.")]
		public long? NumFailed
		{
			// NumFailed and NumSucceeded are computed on every read from their strings, so
			// assigning the string property changes the typed value at once, and the reverse.
			get { return Optional<long>.FromString(NumFailedAsString); }
			set { NumFailedAsString = Optional<long>.ToString(value); }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumSucceededSpecified
		{
			get { return NumSucceeded.HasValue; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="num-succeeded")]
		[Description(@"The number of ntdtest-view objects that matched the query and were successfully
                     deleted.")]
		public string NumSucceededAsString
		{
			get { return _NumSucceededAsString; }
			set { _NumSucceededAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"The number of ntdtest-view objects that matched the query and were successfully
                     deleted.")]
		public long? NumSucceeded
		{
			get { return Optional<long>.FromString(NumSucceededAsString); }
			set { NumSucceededAsString = Optional<long>.ToString(value); }
		}
		[System.Xml.Serialization.XmlArrayAttribute(ElementName="success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ntdtest-view-destroy-iter-info")]
		[Description(@"The ntdtest-view objects that were successfully deleted. This element will be
                     returned only if input element 'return-success-list' is true")]
		public NtdtestViewDestroyIterInfo[] SuccessList
		{
			get { return _SuccessList; }
			set { _SuccessList = value; }
		}
	}
}
