/*
 * Parameterless request asking the cluster to remove expired licenses.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("license-v2-delete-expired")]
    public class LicenseV2DeleteExpired : IxraRix<LicenseV2DeleteExpiredResult>
    {
    }
}
