namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-get</summary>
    [XmlRootAttribute("sis-get")]
    public class SisGet : IxraRix<SisGetResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out entirely, which the service documents as asking for
        /// every available attribute.
        /// </summary>
        Nested<SisStatusInfo> desiredAttributes;

        /// <summary>
        /// VolumePath is its own type rather than a string like SisEnable.Path, even though both
        /// are sent as a path element.
        /// </summary>
        VolumePath path;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("sis-status-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SisStatusInfo> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }

        /// <summary>
        /// Volume for which sis information is returned. Path is of the format
        /// /vol/&lt;vol_name&gt;.
        /// </summary>
        [XmlElementAttribute("path")]
        [System.ComponentModel.Description("Volume for which sis information is returned. Path is of the format\r\n                     /vol/&lt;vol_name&gt;.")]
        public VolumePath Path
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
            }
        }
    }
    /// <summary>
    /// The results of the sis-get API call.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Sis.SisGetResult")]
    public class SisGetResult : ApiResult
    {
        /// <summary>
        /// Shares the sis-status-info item name with the request's desired-attributes, so one
        /// attribute type describes both what is wanted and what is returned.
        /// </summary>
        Nested<SisStatusInfo> attributes;

        /// <summary>
        /// The attributes to return with this call.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("sis-status-info")]
        [System.ComponentModel.Description("The attributes to return with this call.")]
        public Nested<SisStatusInfo> Attributes
        {
            get
            {
                return attributes;
            }
            set
            {
                attributes = value;
            }
        }
    }
}
