using System.Xml.Serialization;
using System.Xml.Schema;
using ValriVik.Api;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Autosupport
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportTriggerModifyResult")]
	public class AutosupportTriggerModifyResult : ApiResult
	{

	}
}
