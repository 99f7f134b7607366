using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Audit
{
    /// <summary>
    ///   This API returns the collection of values of an audit sanitization list.
    /// </summary>
    [XmlRoot("audit-log-sanitize-get")]
    public class AuditLogSanitizeGet: IxraRix<AuditLogSanitizeGetResult>
    {
        /// <summary>
        ///   Name of Field in API to Sanitize
        /// </summary>
        [XmlElement("api-field")]
        [System.ComponentModel.Description("Name of Field in API to Sanitize")]
        public string ApiField { get; set; }

        /// <summary>
        ///   Name of API to Sanitize
        /// </summary>
        [XmlElement("api-name")]
        [System.ComponentModel.Description("Name of API to Sanitize")]
        public string ApiName { get; set; }

        /// <summary>
        ///   Specify the attributes that should be returned. If not present, all attributes
        ///   for which information is available will be returned. If present, only the
        ///   desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("audit-log-sanitize-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<AuditLogSanitizeInfo> DesiredAttributes { get; set; }
    }

    /// <summary>
    /// The root element is named "results" like every other response, and the namespace, taken from
    /// the full class name, is what tells the result types apart. The single record comes back in
    /// the "attributes" wrapper.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Audit.AuditLogSanitizeGetResult")]
    public class AuditLogSanitizeGetResult : ApiResult
    {
        /// <summary>
        ///   The attributes of the audit.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("audit-log-sanitize-info")]
        [System.ComponentModel.Description("The attributes of the audit.")]
        public Nested<AuditLogSanitizeInfo> Attributes { get; set; }
    }
}
