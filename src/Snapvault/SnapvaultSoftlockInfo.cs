/*
 * Describes one SnapVault softlock by its name and its type, both kept as strings bound to the
 * softlock-name and type child elements of snapvault-softlock-info.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snapvault {
[XmlRootAttribute("snapvault-softlock-info")]
public class SnapvaultSoftlockInfo
{
private string softlockNameField;
private string typeField;

[Description(@"Name of the softlock. This field will be empty if softlock-name is not specified
                     while adding softlock.")]
[XmlElement("softlock-name")]	   
public string SoftlockName
{
    get         { return softlockNameField; }    
    set         { softlockNameField = value; }
}
	
/// <summary>
/// Holds the raw value, such as cli or api; nothing in this class restricts it to those two.
/// </summary>
[Description(@"Type of snapvault softlock. This indicates whether the softlock added using zapi
                     or command line interface. Possible types are ""cli"", ""api""")]
[XmlElement("type")]	   
public string Type
{
    get         { return typeField; }    
    set         { typeField = value; }
}
}
}
