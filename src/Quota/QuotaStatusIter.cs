namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <description>Iterate over a list of quota status records.</description>
	[XmlRoot("quota-status-iter")]
	public class QuotaStatusIter : IxraRix<QuotaStatusIterResult>
	{
		/// <summary>
		/// Left null to get every attribute; a template limits each returned record to the fields
		/// set in it.
		/// </summary>
		private Nested<QuotaStatusAttributes> _desiredAttributes;

		/// <summary>
		/// Raw text of max-records; MaxRecords parses and formats through this field.
		/// </summary>
		private string _maxRecords;

		/// <summary>
		/// Records matching every attribute set in this template are returned, up to max-records.
		/// </summary>
		private Nested<QuotaStatusAttributes> _query;

		/// <summary>
		/// Null for the first call, then NextTag from each previous result until it is absent.
		/// </summary>
		private string _tag;

		/// <summary>
		/// set the desired-attributes element
		/// </summary>
		///<description>Specify the attributes that should be returned in the quota status object. If
		///             not present, all attributes for which information is available will be returned.
		///             If present, only the desired attributes for which information is available will
		///             be returned.</description>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("quota-status-attributes")]
		[Description(@"Specify the attributes that should be returned in the quota status object. If
			             not present, all attributes for which information is available will be returned.
			             If present, only the desired attributes for which information is available will
			             be returned.")]
		public Nested<QuotaStatusAttributes> DesiredAttributes
		{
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
			// MaxRecordsSpecified follows this value, so null leaves max-records out and the
			// server picks the page size.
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
		/// set the query element
		/// </summary>
		///<description>A query that specifies which quota status attributes need to be returned. A
		///             query could be specified on any number of attributes in the quota status object.
		///             All quota status objects matching this query up to 'max-records' will be
		///             returned.</description>
		[XmlArray("query")]
		[XmlArrayItem("quota-status-attributes")]
		[Description(@"A query that specifies which quota status attributes need to be returned. A
			             query could be specified on any number of attributes in the quota status object.
			             All quota status objects matching this query up to 'max-records' will be
			             returned.")]
		public Nested<QuotaStatusAttributes> Query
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
