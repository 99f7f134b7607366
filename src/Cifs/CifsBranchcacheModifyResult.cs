/*
 * Empty reply to cifs-branchcache-modify; its content comes from ApiResult, read from a
 * class-specific results namespace.
 */
using System.Xml.Serialization; 
using ValriVik.Api;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsBranchcacheModifyResult")] 
	public class CifsBranchcacheModifyResult : ApiResult // class-results 
	{ 
	} 
}
