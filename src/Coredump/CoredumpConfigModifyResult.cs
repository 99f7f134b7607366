using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Results of CoredumpConfigModify
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpConfigModifyResult")]
	public class CoredumpConfigModifyResult: ApiResult
	{
		/// <summary>
		/// Create a new result object
		/// </summary>
		public CoredumpConfigModifyResult()
		{
		}
	}
}
