namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <description>Iterate over a list of quota report records.</description>
	[XmlRoot("quota-report-iter")]
	public class QuotaReportIter : IxraRix<QuotaReportIterResult>
	{
		/// <summary>
		/// Left null, the desired-attributes element is omitted and the server returns every
		/// available attribute; set it to a template to trim each record.
		/// </summary>
		private Nested<Quota> _desiredAttributes;

		/// <summary>
		/// Raw text of max-records; MaxRecords parses and formats through this field so the
		/// serializer and callers share one value.
		/// </summary>
		private string _maxRecords;

		/// <summary>
		/// Must include the /vol/&lt;volumename&gt; prefix; a null path sends no element and the
		/// report is not narrowed by path.
		/// </summary>
		private string _path;

		/// <summary>
		/// The template quota in this query is matched on every attribute set in it; results stop
		/// at max-records.
		/// </summary>
		private Nested<Quota> _query;

		/// <summary>
		/// Leave null on the first call, then copy NextTag from each result until NextTag comes
		/// back absent.
		/// </summary>
		private string _tag;

		/// <summary>
		/// set the desired-attributes element
		/// </summary>
		///<description>Specify the attributes that should be returned in the quota report object. If
		///             not present, all attributes for which information is available will be returned.
		///             If present, only the desired attributes for which information is available will
		///             be returned.</description>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("quota")]
		[Description(@"Specify the attributes that should be returned in the quota report object. If
			             not present, all attributes for which information is available will be returned.
			             If present, only the desired attributes for which information is available will
			             be returned.")]
		public Nested<Quota> DesiredAttributes
		{
			// Null here means the element is left out of the request.
			get { return _desiredAttributes; }
			set { _desiredAttributes = value; }
		}

		/// <summary>
		/// Gets and sets the string version of the max-records element.  See MaxRecords for more information.
		/// </summary>
		///<description>The maximum number of records to return in this response.</description>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this response.")]
		public string MaxRecordsAsString
		{
			// This string is what is written to max-records; a value that does not parse as a long
			// reads back through MaxRecords as whatever Optional yields.
			get { return _maxRecords; }
			set { _maxRecords = value; }
		}

		/// <summary>
		/// set the max-records element
		/// </summary>
		///<description>The maximum number of records to return in this response.</description>
		[XmlIgnore]
		[Description("The maximum number of records to return in this response.")]
		public long? MaxRecords
		{
			// Reads and writes go through the string field, so MaxRecords and MaxRecordsAsString
			// never disagree.
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// used for indicating which element with a min occurance of 0 should be serialized
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

		/// <summary>
		/// set the path element
		/// </summary>
		///<description>A path (including a /vol/&lt;volumename&gt; prefix). If specified, the report will
		///             contain only quotas that apply to the specified path name.</description>
		[XmlElement("path")]
		[Description(@"A path (including a /vol/<volumename> prefix). If specified, the report will
			             contain only quotas that apply to the specified path name.")]
		public string Path
		{
			get { return _path; }
			set { _path = value; }
		}

		/// <summary>
		/// set the query element
		/// </summary>
		///<description>A query that specifies which quota report needs to be returned. A query could be
		///             specified on any number of attributes in the quota report object. All quota
		///             report objects matching this query up to 'max-records' will be returned.</description>
		[XmlArray("query")]
		[XmlArrayItem("quota")]
		[Description(@"A query that specifies which quota report needs to be returned. A query could be
			             specified on any number of attributes in the quota report object. All quota
			             report objects matching this query up to 'max-records' will be returned.")]
		public Nested<Quota> Query
		{
			get { return _query; }
			set { _query = value; }
		}

		/// <summary>
		/// set the tag element
		/// </summary>
		///<description>Specify the tag from the previous iteration. It is usually not specified for the
		///             first iteration. For subsequent iterations, copy the value from the 'next-tag'
		///             obtained from the previous iteration.</description>
		[XmlElement("tag")]
		[Description(@"Specify the tag from the previous iteration. It is usually not specified for the
			             first iteration. For subsequent iterations, copy the value from the 'next-tag'
			             obtained from the previous iteration.")]
		public string Tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
	}
}
