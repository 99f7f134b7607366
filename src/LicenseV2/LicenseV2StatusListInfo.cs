/*
 * Parameterless request for licensing status per package, answered as
 * LicenseV2StatusListInfoResult.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("license-v2-status-list-info")]
    public class LicenseV2StatusListInfo : IxraRix<LicenseV2StatusListInfoResult>
    {
    }
}
