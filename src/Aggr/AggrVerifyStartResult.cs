using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Return Type for AggrVerifyStart API.</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrVerifyStartResult")]
	public class AggrVerifyStartResult : ApiResult
	{
	}
}
