/*
 * Result of net-port-modify with no members of its own; only what ApiResult defines is read from
 * the reply.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net;

[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortModifyResult")]
public class NetPortModifyResult : ApiResult {}
