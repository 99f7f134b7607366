/*
 * Maps the disk-pool-info XML element to a type with no members.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageDisk
{
    [XmlRoot("disk-pool-info")]
    public class DiskPoolInfo
    {
    }
}
