#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	/// <summary>
	/// Results of cluster-application-record-delete
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterApplicationRecordDeleteResult")]
	public class ClusterApplicationRecordDeleteResult : ApiResult
	{
	}
}
#pragma warning restore 1591
