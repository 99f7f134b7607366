/*
 * Reply to a single configuration lookup, carrying the record's attributes as DiagnosisConfigInfo
 * items under a results root whose namespace is this class's full name.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisConfigGetResult")]
    public class DiagnosisConfigGetResult : ApiResult
    {
        [global::System.ComponentModel.Description("The attributes of the Health Monitor Configuration.")]
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("diagnosis-config-info")]
        public Nested<DiagnosisConfigInfo> Attributes { get; set; }
    }
}
