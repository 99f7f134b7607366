/*
 * Reply type for restore-dir requests that adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsShadowcopyRestoreDirResult")]
	public class CifsShadowcopyRestoreDirResult : ApiResult
	{
	}
}
