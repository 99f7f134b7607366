/*
 * Requests the configuration of one health monitor, picked out by node and monitor type, and is
 * answered by DiagnosisConfigGetResult. DesiredAttributes takes the same DiagnosisConfigInfo shape
 * as the reply, so the caller fills in a template of the fields it wants back.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("diagnosis-config-get")]
    public class DiagnosisConfigGet : IxraRix<DiagnosisConfigGetResult>
    {
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("diagnosis-config-info")]
        public Nested<DiagnosisConfigInfo> DesiredAttributes { get; set; }
        [global::System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system).")]
        [global::System.Xml.Serialization.XmlElement("monitor")]
        public HmType Monitor { get; set; }
        /// <summary>
        /// Together with Monitor, this forms the lookup key; the process part that
        /// DiagnosisConfigGetIterKeyTd carries has no field here.
        /// </summary>
        [global::System.ComponentModel.Description("Node hosting this health monitor.")]
        [global::System.Xml.Serialization.XmlElement("node")]
        public string Node { get; set; }
    }
}
