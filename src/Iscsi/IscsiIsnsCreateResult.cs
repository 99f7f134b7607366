/*
 * Empty reply type for iscsi-isns-create.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiIsnsCreateResult")]
	public class IscsiIsnsCreateResult : ApiResult {
	}
}
