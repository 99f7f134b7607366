#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Sis {
	using System.Xml.Serialization;

	/// <summary>
	/// Enable or disable compression on a SIS volume and associate a policy to
	/// the SIS volume. On a RESTRICTED volume, the sis-set-config API fails.
	/// 
	/// Example: sis-set-config path /vol/vol0 enable-compression true
	/// </summary>

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sis.SisSetConfigResult")]
	public class SisSetConfigResult : ApiResult {
	}
}
