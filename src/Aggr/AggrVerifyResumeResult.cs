using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Return Type for AggrVerifyResume API.</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrVerifyResumeResult")]
	public class AggrVerifyResumeResult : ApiResult
	{
	}
}
