/*
 * Request for the iterative get call, paired through IxraRix with NtdtestViewGetIterResult. It
 * combines a query choosing which ntdtest-view objects match, a desired-attributes template
 * choosing which parts of each come back, a page size and a tag for continuing. Only MaxRecords
 * uses the string-backed Optional<long> pattern; the two NtdtestViewGroupInfo collections and the
 * tag are stored and serialized as given.
 */
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ntdtest-view-get-iter")]
	public class NtdtestViewGetIter : IxraRix<NtdtestViewGetIterResult>
	{
		/// <summary>
		/// DesiredAttributes and Query share one type, so the same NtdtestViewGroupInfo shape
		/// serves both as a filter and as a field selector. Leaving DesiredAttributes null keeps
		/// its element out of the serialized request.
		/// </summary>
		private Nested<NtdtestViewGroupInfo> _DesiredAttributes;
		private string _MaxRecordsAsString;
		private Nested<NtdtestViewGroupInfo> _Query;
		private string _Tag;

		[System.Xml.Serialization.XmlArrayAttribute(ElementName="desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ntdtest-view-group-info")]
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<NtdtestViewGroupInfo> DesiredAttributes
		{
			get { return _DesiredAttributes; }
			set { _DesiredAttributes = value; }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			// Recomputed from MaxRecords on each read; hidden from serialization and IntelliSense.
			get { return MaxRecords.HasValue; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="max-records")]
		[Description(@"The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get { return _MaxRecordsAsString; }
			set { _MaxRecordsAsString = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Description(@"The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			// Parses from and formats into _MaxRecordsAsString; this class sets no page size of
			// its own.
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		[System.Xml.Serialization.XmlArrayAttribute(ElementName="query")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ntdtest-view-group-info")]
		[Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the ntdtest-view object. All ntdtest-view objects
                     matching this query up to 'max-records' will be returned.")]
		public Nested<NtdtestViewGroupInfo> Query
		{
			get { return _Query; }
			set { _Query = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="tag")]
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag
		{
			get { return _Tag; }
			set { _Tag = value; }
		}
	}
}
