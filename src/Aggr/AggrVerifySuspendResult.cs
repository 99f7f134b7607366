using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Return Type for AggrVerifySuspend API.</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrVerifySuspendResult")]
	public class AggrVerifySuspendResult : ApiResult
	{
	}
}
