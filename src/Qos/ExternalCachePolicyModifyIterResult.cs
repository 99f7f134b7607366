using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-policy-modify-iter */
	
	#region Response
	
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.ExternalCachePolicyModifyIterResult")]
	public class ExternalCachePolicyModifyIterResult: ApiResult
	{
	}
	#endregion
}
