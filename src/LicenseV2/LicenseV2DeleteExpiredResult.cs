/*
 * Result of the expired-license delete, adding no fields beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.LicenseV2.LicenseV2DeleteExpiredResult")]
    public class LicenseV2DeleteExpiredResult : ApiResult
    {
    }
}
