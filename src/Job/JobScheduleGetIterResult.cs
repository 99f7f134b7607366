namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Class JobScheduleGetIterResult.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleGetIterResult")]
	public class JobScheduleGetIterResult : ApiResult
	{
		
		/// <summary>
		/// Null if the reply omits attributes-list, for example when nothing matches.
		/// </summary>
		private JobScheduleInfo[] attributesList;
		
		/// <summary>
		/// A null value marks the last page. Stop requesting once it is absent.
		/// </summary>
		private string nextTag;
		
		/// <summary>
		/// Reads as 0 if the element is missing, because long has no null state.
		/// </summary>
		private long numRecords;
		
		/// <summary>
		/// <p>The list of attributes of job-schedule objects.</p>
		/// <p>Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-schedule-info")]
		[Description("The list of attributes of job-schedule objects.")]
		public JobScheduleInfo[] AttributesList
		{
			get
			{
				return this.attributesList;
			}
			set
			{
				this.attributesList = value;
			}
		}
		
		/// <summary>
		/// <p>Tag for the next call. Not present when there are no more job-schedule objects to return.</p>
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more job-schedule objects\r\n" +
			"                     to return.")]
		public string NextTag
		{
			get
			{
				return this.nextTag;
			}
			set
			{
				this.nextTag = value;
			}
		}
		
		/// <summary>
		/// <p>The number of records returned in this call.</p>
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords
		{
			get
			{
				return this.numRecords;
			}
			set
			{
				this.numRecords = value;
			}
		}
	}
}
