namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <p>Name: get-iter-key-td</p>
	/// <p>Column names for ordering the results of get-iter.</p>
	/// </summary>
	[XmlRoot("job-schedule-get-iter-key-td")]
	public class JobScheduleGetIterKeyTd
	{
		
		/// <summary>
		/// Single ordering column. Only one sort key can be expressed.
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
