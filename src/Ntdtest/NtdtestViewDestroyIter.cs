/*
 * Request for the iterative destroy call, paired through IxraRix with
 * NtdtestViewDestroyIterResult. Flags and counts are held only as strings, which are what the XML
 * elements carry. Each typed nullable property converts to and from that string through
 * Optional<T>, so reading or writing either form touches the same backing field. The request also
 * carries a query of NtdtestViewGroupInfo entries and a tag, and callers page through matches by
 * feeding each result's NextTag into the next request's Tag.
 */
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ntdtest-view-destroy-iter")]
	public class NtdtestViewDestroyIter : IxraRix<NtdtestViewDestroyIterResult>
	{
		/// <summary>
		/// Backing stores for the inputs; the bool? and long? properties below keep no state of
		/// their own and only read and write these strings. All start as null, so a new request
		/// sets no inputs.
		/// </summary>
		private string _ContinueOnFailureAsString;
		private string _MaxFailureCountAsString;
		private string _MaxRecordsAsString;
		private Nested<NtdtestViewGroupInfo> _Query;
		private string _ReturnFailureListAsString;
		private string _ReturnSuccessListAsString;
		private string _Tag;

		/// <summary>
		/// Hidden from serialization and IntelliSense; it is recomputed on every read by parsing
		/// ContinueOnFailureAsString through the typed property, so it cannot drift from the
		/// string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified
		{
			get { return ContinueOnFailure.HasValue; }
		}
		/// <summary>
		/// Raw text of the continue-on-failure element; assigning it directly stores the text as
		/// given, with no check in this class, and it is only interpreted when ContinueOnFailure is
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="continue-on-failure")]
		[Description(@"This input element is useful when multiple ntdtest-view objects match a given
                     query. If set to true, the API will continue deleting the next matching
                     ntdtest-view even when the deletion of a previous ntdtest-view fails. If set to
                     false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString
		{
			get { return _ContinueOnFailureAsString; }
			set { _ContinueOnFailureAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"This input element is useful when multiple ntdtest-view objects match a given
                     query. If set to true, the API will continue deleting the next matching
                     ntdtest-view even when the deletion of a previous ntdtest-view fails. If set to
                     false, the API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure
		{
			// The getter parses the stored string on each call and the setter formats the value
			// back. Setting true and then reading ContinueOnFailureAsString yields whatever text
			// Optional<bool>.ToString produced for true.
			get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
			set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Like ContinueOnFailureSpecified, derived from MaxFailureCount on every read rather than
		/// stored.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified
		{
			get { return MaxFailureCount.HasValue; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="max-failure-count")]
		[Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching ntdtest-view even when the deletion of a previous matching ntdtest-view
                     fails, and do so until the total number of objects failed to be deleted reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed deletions. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString
		{
			get { return _MaxFailureCountAsString; }
			set { _MaxFailureCountAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching ntdtest-view even when the deletion of a previous matching ntdtest-view
                     fails, and do so until the total number of objects failed to be deleted reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed deletions. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount
		{
			// Typed as long?, which can hold 4294967295 (2^32-1), a value above int.MaxValue of
			// 2147483647; the number still travels through the string field.
			get { return Optional<long>.FromString(MaxFailureCountAsString); }
			set { MaxFailureCountAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Derived from MaxRecords on each read; this class applies no range check or default to
		/// the count.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get { return MaxRecords.HasValue; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="max-records")]
		[Description(@"The maximum number of ntdtest-view objects to delete in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get { return _MaxRecordsAsString; }
			set { _MaxRecordsAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"The maximum number of ntdtest-view objects to delete in this call. Default: 20")]
		public long? MaxRecords
		{
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Serialized as a "query" wrapper with one "ntdtest-view-group-info" item per entry. The
		/// class does not check which of the two described uses applies, so a partial key set is
		/// not rejected here.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute(ElementName="query")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ntdtest-view-group-info")]
		[Description(@"If deleting a specific ntdtest-view, this input element must specify all keys.
                     If deleting multiple ntdtest-view objects based on query, this input element
                     must specify a query.")]
		public Nested<NtdtestViewGroupInfo> Query
		{
			get { return _Query; }
			set { _Query = value; }
		}
		/// <summary>
		/// True only when ReturnFailureList currently yields a value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified
		{
			get { return ReturnFailureList.HasValue; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="return-failure-list")]
		[Description(@"If set to true, the API will return the list of ntdtest-view objects (just keys)
                     that were not deleted due to some error. If set to false, the list of
                     ntdtest-view objects not deleted will not be returned. Default: true")]
		public string ReturnFailureListAsString
		{
			get { return _ReturnFailureListAsString; }
			set { _ReturnFailureListAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"If set to true, the API will return the list of ntdtest-view objects (just keys)
                     that were not deleted due to some error. If set to false, the list of
                     ntdtest-view objects not deleted will not be returned. Default: true")]
		public bool? ReturnFailureList
		{
			// Null and false are distinct values of this property, and the class fills in no
			// default for either.
			get { return Optional<bool>.FromString(ReturnFailureListAsString); }
			set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Same derived check, for ReturnSuccessList.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified
		{
			get { return ReturnSuccessList.HasValue; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="return-success-list")]
		[Description(@"If set to true, the API will return the list of ntdtest-view objects (just keys)
                     that were successfully deleted. If set to false, the list of ntdtest-view
                     objects deleted will not be returned. Default: true")]
		public string ReturnSuccessListAsString
		{
			get { return _ReturnSuccessListAsString; }
			set { _ReturnSuccessListAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"If set to true, the API will return the list of ntdtest-view objects (just keys)
                     that were successfully deleted. If set to false, the list of ntdtest-view
                     objects deleted will not be returned. Default: true")]
		public bool? ReturnSuccessList
		{
			// Reads and writes _ReturnSuccessListAsString through Optional<bool>, the same round
			// trip as the other flags.
			get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
			set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Plain string passed along untouched; the class never reads or builds it, so copying
		/// NextTag from NtdtestViewDestroyIterResult between calls is up to the caller.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="tag")]
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
		public string Tag
		{
			get { return _Tag; }
			set { _Tag = value; }
		}
	}
}
