/*
 * Three-part string key for a health monitor configuration record, serialized as key-0, key-1 and
 * key-2 under its own root. Every part is a plain string, so the monitor part travels as raw text
 * rather than as HmType.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("diagnosis-config-get-iter-key-td")]
    public class DiagnosisConfigGetIterKeyTd
    {
        [global::System.ComponentModel.Description("Field node")]
        [global::System.Xml.Serialization.XmlElement("key-0")]
        public string Key0 { get; set; }
        [global::System.ComponentModel.Description("Field monitor")]
        [global::System.Xml.Serialization.XmlElement("key-1")]
        public string Key1 { get; set; }
        [global::System.ComponentModel.Description("Field process")]
        [global::System.Xml.Serialization.XmlElement("key-2")]
        public string Key2 { get; set; }
    }
}
