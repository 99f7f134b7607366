namespace ValriVik.Api.Cluster.FileserviceAudit
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;



    /// <summary>
    /// Get the fileservice audit config.
    /// </summary>
    [XmlRootAttribute("fileservice-audit-config-get")]
    public class FileserviceAuditConfigGet : IxraRix<FileserviceAuditConfigGetResult>
    {
        /// <summary>
        /// This works as a template: items set here name the attributes wanted back. If it is null,
        /// all available attributes are returned, per the summary.
        /// </summary>
        private Nested<FileserviceAuditConfig> desiredAttributesField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("fileservice-audit-config")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<FileserviceAuditConfig> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                // Setting this to a config with few members set asks for just those attributes.
                // Attributes the server has no data for are still left out.
                this.desiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Results of a successful call to the API
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.FileserviceAudit.FileserviceAuditConfigGetResult")]
    public class FileserviceAuditConfigGetResult : ApiResult
    {
        /// <summary>
        /// This holds the config under "attributes". When DesiredAttributes was given, only those
        /// members are filled and the rest stay null.
        /// </summary>
        private Nested<FileserviceAuditConfig> attributesField;

        /// <summary>
        /// The attributes of the fileservice-audit-config.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("fileservice-audit-config")]
        [Description(@"The attributes of the fileservice-audit-config.")]
        public Nested<FileserviceAuditConfig> Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
}
