/*
 * Parameterless request asking the cluster to remove unused licenses.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("license-v2-delete-unused")]
    public class LicenseV2DeleteUnused : IxraRix<LicenseV2DeleteUnusedResult>
    {
    }
}
