/*
 * Carries the single tries-count setting of a SnapVault snapshot-create request as an int bound to
 * the tries-count element; the setter accepts any int and does not enforce the stated [-1..120]
 * range.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snapvault {
[XmlRootAttribute("snapvault-snapcreate-options")]
public class SnapvaultSnapcreateOptions
{
private int triesCountField;

[Description(@"This option is similar to one in snapvault-schedule-options. Range:[-1..120]")]
[XmlElement("tries-count")]	   
public int TriesCount
{
    get         { return triesCountField; }    
    set         { triesCountField = value; }
}
}
}
