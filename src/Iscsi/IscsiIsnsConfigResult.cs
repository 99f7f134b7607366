/*
 * Empty reply type for iscsi-isns-config.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiIsnsConfigResult")]
	public class IscsiIsnsConfigResult : ApiResult {
	}
}
