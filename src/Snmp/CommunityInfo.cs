/*
 * Describes one SNMP community as two strings, its name and its access control, bound to the
 * community and access-control child elements of community-info.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snmp {
[XmlRootAttribute("community-info")]
public class CommunityInfo
{
private string accessControlField;
private string communityField;

/// <summary>
/// Holds ro or rw as raw text; no check is made here.
/// </summary>
[XmlElement("access-control")]
[Description(@"Access control of the community. Possible values are ""ro"" (read-only), and
                     ""rw"" (read-write).")]	   
public string AccessControl
{
    get         { return accessControlField; }    
    set         { accessControlField = value; }
}
	
[XmlElement("community")]
[Description(@"Community name.")]	   
public string Community
{
    get         { return communityField; }    
    set         { communityField = value; }
}
}
}
