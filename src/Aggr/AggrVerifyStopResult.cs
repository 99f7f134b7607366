using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Return Type for AggrVerifyStop API.</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrVerifyStopResult")]
	public class AggrVerifyStopResult : ApiResult
	{
	}
}
