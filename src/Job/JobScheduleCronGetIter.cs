namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;

	/// <summary>
	/// <p>Returns information about the cron job schedules.</p>
	/// <p>The cron-get-iter api provides details on all cron-type job schedules.</p>
	/// </summary>
	[XmlRoot("job-schedule-cron-get-iter")]
	public class JobScheduleCronGetIter : IxraRix<JobScheduleCronGetIterResult>
	{
		
		/// <summary>
		/// The element name for DesiredAttributes and Query is job-schedule-cron-info. It must
		/// match the element name the cron info type is read and written under.
		/// </summary>
		private Nested<JobScheduleCronInfo> desiredAttributes;
		
		/// <summary>
		/// The page size is stored as text because the text form is what is serialized. MaxRecords
		/// is only a typed view over this field.
		/// </summary>
		private string maxRecords;
		
		/// <summary>
		/// This field is kept separate from desiredAttributes. The same info type serves both as a
		/// filter and as a field selector.
		/// </summary>
		private Nested<JobScheduleCronInfo> query;
		
		/// <summary>
		/// The tag is passed back as received from the previous reply's next-tag. It is never
		/// parsed here.
		/// </summary>
		private string tag;
		
		/// <summary>
		/// <p>Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</p>
		/// <p>Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-schedule-cron-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
			"                     for which information is available will be returned. If present, only the\r\n" +
			"                     desired attributes for which information is available will be returned.")]
		public Nested<JobScheduleCronInfo> DesiredAttributes
		{
			// Returns the stored reference itself, so changes made through it show up in the
			// request.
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
		/// <p>The maximum number of records to return in this call. Default: 100</p>
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 100")]
		public string MaxRecordsAsString
		{
			// This is the member that appears on the wire as max-records. A null value leaves the
			// element out.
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
		/// <p>The maximum number of records to return in this call. Default: 100</p>
		/// </summary>
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 100")]
		public long? MaxRecords
		{
			// Parsed again from the string on each read, so no typed value is cached. Code that
			// writes MaxRecordsAsString directly is seen here at once.
			get
			{
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			// Rewrites the string that is actually serialized. Assigning null goes through the
			// same conversion as any other value.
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
			// Read-only, so deserialization cannot set it. It only reflects whether MaxRecords
			// currently yields a value.
			get
			{
				return this.MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// <p>A query that specifies which objects to return. A query could be specified on any number of attributes in the job-schedule-cron object. All job-schedule-cron objects matching this query up to 'max-records' will be returned.</p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("job-schedule-cron-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n" +
			"                     any number of attributes in the job-schedule-cron object. All job-schedule-cron\r\n" +
			"                     objects matching this query up to \'max-records\' will be returned.")]
		public Nested<JobScheduleCronInfo> Query
		{
			// With no query set, the request carries no filter element.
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
			// Leave this null on the first call. Afterwards, copy next-tag from the previous
			// result unchanged to get the following page.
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

    /// <summary>
    /// <p>Name: cron-get-iter-key-td</p>
    /// <p>Column names for ordering the results of cron-get-iter.</p>
    /// </summary>
    [XmlRoot("job-schedule-cron-get-iter-key-td")]
    public class JobScheduleCronGetIterKeyTd
    {
		
		/// <summary>
		/// Holds a single column name. Ordering by more than one column is not modelled here.
		/// </summary>
		private string key0;
		
		/// <summary>
		/// <p>Field name</p>
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field name")]
		public string Key0
		{
			get
			{
				return this.key0;
			}
			set
			{
				this.key0 = value;
			}
		}
	}
	
	

}
