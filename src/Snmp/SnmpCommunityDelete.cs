/*
 * Builds a request to delete one SNMP community, serialized as snmp-community-delete with the same
 * two child elements as the add request. It is paired with the empty SnmpCommunityDeleteResult
 * through IxraRix's type argument.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snmp {
[XmlRootAttribute("snmp-community-delete")]
public class SnmpCommunityDelete : IxraRix<SnmpCommunityDeleteResult>
{
private string accessControlField;
private string communityField;

/// <summary>
/// Any string is accepted; only ro is described as supported, and that rule is not checked in this
/// class.
/// </summary>
[Description(@"Access control for the community. Possible values are ""ro"" (read-only) and
                     ""rw"" (read-write). But, only ""ro"" (read-only) communities are supported.")]
[XmlElement("access-control")]	   
public string AccessControl
{
    get         { return accessControlField; }    
    set         { accessControlField = value; }
}
	
[XmlElement("community")]
[Description(@"Community name to be deleted.")]	   
public string Community
{
    get         { return communityField; }    
    set         { communityField = value; }
}
}
}

namespace ValriVik.Api.Cluster.Snmp {
/// <summary>
/// Another results root, with its own Namespace string so that it stays distinct from the other
/// replies.
/// </summary>
[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpCommunityDeleteResult")]
public class SnmpCommunityDeleteResult : ApiResult
{
}
}
