/*
 * Empty reply to cifs-character-mapping-modify; its content comes from ApiResult, read from a
 * class-specific results namespace.
 */
using System.Xml.Serialization; 
using ValriVik.Api;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsCharacterMappingModifyResult")] 
	public class CifsCharacterMappingModifyResult : ApiResult // class-results 
	{ 
	} 
}
