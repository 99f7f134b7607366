/*
 * Empty reply type for the access list remove call. It adds nothing to ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiInterfaceAccesslistRemoveResult")]
	public class IscsiInterfaceAccesslistRemoveResult : ApiResult {
	}
}
