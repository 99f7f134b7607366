using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-policy-modify */
	
	#region Response
	
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.ExternalCachePolicyModifyResult")]
	public class ExternalCachePolicyModifyResult: ApiResult
	{
	}
	#endregion
}
