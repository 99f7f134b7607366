namespace ValriVik.Api.Cluster.Metrocluster
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	////// Results from invoking <see cref="ValriVik.Api.Cluster.Metrocluster.MetroclusterVserverResync" />.  //// 
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterVserverResyncResult")]
	public class MetroclusterVserverResyncResult : ApiResult
	{
	}
}
