/*
 * Empty reply to cifs-branchcache-remove; its content comes from ApiResult, read from a
 * class-specific results namespace.
 */
using System.Xml.Serialization; 
using ValriVik.Api;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsBranchcacheRemoveResult")] 
	public class CifsBranchcacheRemoveResult : ApiResult // class-results 
	{ 
	} 
}
