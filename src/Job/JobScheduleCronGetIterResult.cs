namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Class JobScheduleCronGetIterResult.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleCronGetIterResult")]
	public class JobScheduleCronGetIterResult : ApiResult
	{
		
		/// <summary>
		/// Null when the reply holds no attributes-list element, so check for null before
		/// iterating.
		/// </summary>
		private JobScheduleCronInfo[] attributesList;
		
		/// <summary>
		/// Paging ends when this comes back null. Looping until it does visits every page.
		/// </summary>
		private string nextTag;
		
		/// <summary>
		/// Non-nullable, so a reply without num-records reads as 0. This is the count for this page
		/// only, not the total.
		/// </summary>
		private long numRecords;
		
		/// <summary>
		/// <p>The list of attributes of job-schedule-cron objects.</p>
		/// <p>Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-schedule-cron-info")]
		[Description("The list of attributes of job-schedule-cron objects.")]
		public JobScheduleCronInfo[] AttributesList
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
		/// <p>Tag for the next call. Not present when there are no more job-schedule-cron objects to return.</p>
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more job-schedule-cron\r\n" +
			"                     objects to return.")]
		public string NextTag
		{
			// Pass this value into the Tag of the next request without altering it.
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
			// Compare against AttributesList length only as a check. Both describe the same page.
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
