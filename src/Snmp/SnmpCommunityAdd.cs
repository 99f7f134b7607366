/*
 * Builds a request to add an SNMP community, serialized as snmp-community-add with community and
 * access-control children. Its base IxraRix takes SnmpCommunityAddResult as its type argument.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snmp {
[XmlRootAttribute("snmp-community-add")]
public class SnmpCommunityAdd : IxraRix<SnmpCommunityAddResult>
{
private string accessControlField;
private string communityField;

[XmlElement("access-control")]
[Description(@"Access control for the community. Possible values are ""ro"" (read-only) and
                     ""rw"" (read-write). But, only ""ro"" (read-only) communities are supported.")]	   
public string AccessControl
{
    get         { return accessControlField; }    
    set         { accessControlField = value; }
}
	
[Description(@"Community name to be added.")]
[XmlElement("community")]	   
public string Community
{
    get         { return communityField; }    
    set         { communityField = value; }
}
}
}

namespace ValriVik.Api.Cluster.Snmp {
/// <summary>
/// The reply declares no members; its root is results, told apart from other reply classes by a
/// Namespace string equal to its full type name.
/// </summary>
[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpCommunityAddResult")]
public class SnmpCommunityAddResult : ApiResult
{
}
}
