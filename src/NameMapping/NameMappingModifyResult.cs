namespace ValriVik.Api.Cluster.NameMapping
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	////// Results from invoking <see cref="ValriVik.Api.Cluster.NameMapping.NameMappingModify" />.  //// 
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.NameMapping.NameMappingModifyResult")]
	public class NameMappingModifyResult : ApiResult
	{
	}
}
