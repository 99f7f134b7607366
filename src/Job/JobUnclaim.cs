using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job
{
	/// <summary>
	/// Unclaim a job that has been scheduled on a cluster node.  Only claimed jobs may be unclaimed.Privilege - access: all
	/// </summary>
	[XmlRoot("job-unclaim")]
	public class JobUnclaim : IxraRix<JobUnclaimResult>
	{
        /// <summary>
        /// A decimal rather than a long so the id is written as plain digits without a range limit
        /// on the client side; it has no Specified companion, so zero is always sent when left
        /// unset.
        /// </summary>
        private decimal jobId;

		/// <summary>
		/// Needed by XmlSerializer when the request object is built or round-tripped.
		/// </summary>
		public JobUnclaim()
		{
		}

        /// <summary>
		/// The job id. 
		/// </summary>
		[System.ComponentModel.Description("The job id.")]
		[XmlElement("job-id")]
		public decimal JobId
		{
			get
			{
				return this.jobId;
			}
			set
			{
				this.jobId = value;
			}
		}
		
	}
}
