using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Gpo {
	///<summary>
	/// This Class represents the ZAPI response message of the API "gpo-modify"
	///</summary>
	
	[XmlRoot( Namespace="ValriVik.Api.Cluster.Gpo.GpoModifyResult", ElementName="results")]
	public class GpoModifyResult : ApiResult {
	}
}
