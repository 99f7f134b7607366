/*
 * Empty reply type that adds nothing to what ApiResult declares.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsShadowcopyKeepSnapshotResult")]
	public class CifsShadowcopyKeepSnapshotResult : ApiResult
	{
	}
}
