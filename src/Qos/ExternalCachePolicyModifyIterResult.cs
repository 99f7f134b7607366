using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api.Attribute;
using ValriVik.Api.Container;
using ValriVik.Api.Query;
using ValriVik.Api.Error;
using ValriVik.Api.Types;
using ValriVik.Api.Utils;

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
