/*
 * Empty reply type for alert modification; everything it carries comes from ApiResult.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisAlertModifyResult")]
    public class DiagnosisAlertModifyResult : ApiResult
    {
    }
}
