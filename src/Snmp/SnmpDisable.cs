/*
 * Defines the parameterless snmp-disable request and its empty results reply, linked by IxraRix's
 * type argument.
 */
using System.Xml.Serialization;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snmp {
[XmlRootAttribute("snmp-disable")]
public class SnmpDisable : IxraRix<SnmpDisableResult>
{
}
}

namespace ValriVik.Api.Cluster.Snmp {
[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpDisableResult")]
public class SnmpDisableResult : ApiResult
{
}
}
