namespace ValriVik.Api.Cluster.Quota
{
	using System.Xml.Serialization;

	/// <summary>
	/// quota-set-entry Result object.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Quota.QuotaSetEntryResult")]
	public class QuotaSetEntryResult : ApiResult
	{
	}
}
