/*
 * Defines snmp-community-delete-all, a request with no parameters, and its empty results reply,
 * linked through IxraRix's type argument.
 */
using System.Xml.Serialization;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snmp {
[XmlRootAttribute("snmp-community-delete-all")]
public class SnmpCommunityDeleteAll : IxraRix<SnmpCommunityDeleteAllResult>
{
}
}

namespace ValriVik.Api.Cluster.Snmp {
[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpCommunityDeleteAllResult")]
public class SnmpCommunityDeleteAllResult : ApiResult
{
}
}
