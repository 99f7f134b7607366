/*
 * Parameterless request for the license list, answered as LicenseV2ListInfoResult.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("license-v2-list-info")]
    public class LicenseV2ListInfo : IxraRix<LicenseV2ListInfoResult>
    {
    }
}
