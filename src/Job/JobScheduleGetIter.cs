namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;

	/// <summary>
	/// <p>Returns schedule information for the given job.</p>
	/// </summary>
	[XmlRoot("job-schedule-get-iter")]
	public class JobScheduleGetIter : IxraRix<JobScheduleGetIterResult>
	{
		
		/// <summary>
		/// Paged counterpart of JobScheduleGet. It uses the general job-schedule-info type rather
		/// than the cron-specific one.
		/// </summary>
		private Nested<JobScheduleInfo> desiredAttributes;
		
		/// <summary>
		/// Its documented default is 20, unlike the 100 of the cron iterator. Do not assume the
		/// same page size for both.
		/// </summary>
		private string maxRecords;
		
		/// <summary>
		/// Query fields combine as a filter on job-schedule objects. The result count is still
		/// capped by max-records.
		/// </summary>
		private Nested<JobScheduleInfo> query;
		
		/// <summary>
		/// Opaque paging token taken from the previous JobScheduleGetIterResult.NextTag.
		/// </summary>
		private string tag;
		
		/// <summary>
		/// <p>Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</p>
		/// <p>Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-schedule-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
			"                     for which information is available will be returned. If present, only the\r\n" +
			"                     desired attributes for which information is available will be returned.")]
		public Nested<JobScheduleInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributes;
			}
			set
			{
				this.desiredAttributes = value;
			}
		}
		
		/// <summary>
		/// <p>The maximum number of records to return in this call. Default: 20</p>
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecords;
			}
			set
			{
				this.maxRecords = value;
			}
		}
		
		/// <summary>
		/// <p>The maximum number of records to return in this call. Default: 20</p>
		/// </summary>
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			get
			{
				// Parsed from the stored string on each read, so the typed and text forms cannot
				// drift apart.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set
			{
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// <p>Used for serialization and query property check; If true, serialize the MaxRecords element</p>
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				// Mirrors MaxRecords. It has no setter, so it cannot be forced on independently.
				return this.MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// <p>A query that specifies which objects to return. A query could be specified on any number of attributes in the job-schedule object. All job-schedule objects matching this query up to 'max-records' will be returned.</p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("job-schedule-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n" +
			"                     any number of attributes in the job-schedule object. All job-schedule objects\r\n" +
			"                     matching this query up to \'max-records\' will be returned.")]
		public Nested<JobScheduleInfo> Query
		{
			get
			{
				return this.query;
			}
			set
			{
				this.query = value;
			}
		}
		
		/// <summary>
		/// <p>Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.</p>
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
			"                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n" +
			"                     previous call.")]
		public string Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}
	}
}
