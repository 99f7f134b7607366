namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;

	/// <summary>
	/// Class JobScheduleCronModifyResult.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleCronModifyResult")]
	public class JobScheduleCronModifyResult : ApiResult
	{
	}
}
