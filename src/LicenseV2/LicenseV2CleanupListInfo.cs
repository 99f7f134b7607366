/*
 * Parameterless request listing the licenses the cluster reports as removable.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("license-v2-cleanup-list-info")]
    public class LicenseV2CleanupListInfo : IxraRix<LicenseV2CleanupListInfoResult>
    {
    }
}
