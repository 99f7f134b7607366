namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

/// <summary>
/// <para>The result of invoking the aggr-autobalance-config-modify API.</para>
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrAutobalanceConfigModifyResult")]
public class AggrAutobalanceConfigModifyResult : ValriVik.Api.ApiResult {
}
