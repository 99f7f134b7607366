namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>NOTE! ONLY FOR VALRIVIK CLUSTERED</para>
    /// <para>Retrieve debug information for a LUN.</para>
    /// </summary>

    [XmlRoot("lun-debug-get")]
    public class LunDebugGet : IxraRix<LunDebugGetResult>
    {
        /// <summary>
        /// Serialized as a wrapper "desired-attributes" holding "target-info" items; null omits the
        /// wrapper, which asks for every attribute.
        /// </summary>
        private Nested<TargetInfo> desiredAttributesField;


        /// <summary>
        /// The LUN is selected by serial number, not by path, unlike the other requests in this
        /// group.
        /// </summary>
        private string serialField;


        /// <summary>
        /// Specify the attributes that should be returned. If not
        /// present, all attributes for which information is
        /// available will be returned. If present, only the
        /// desired attributes for which information is available
        /// will be returned.
        /// </summary>

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("target-info")]
        public Nested<TargetInfo> DesiredAttributes
        {
            // Only the listed attributes come back, and only where the server has information for
            // them.
            get
            {
                return desiredAttributesField;
            }
            set
            {
                desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The serial number of the LUN whose debug information
        /// you want to print.
        /// </summary>

        [Description("The serial number of the LUN whose debug information you want to print.")]
        [XmlElement("serial")]
        public string Serial
        {
            get
            {
                return serialField;
            }
            set
            {
                serialField = value;
            }
        }
    }

    /// <summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunDebugGetResult")]
    public class LunDebugGetResult : ApiResult
    {
        /// <summary>
        /// Same element layout as DesiredAttributes, so a filter and its response share a shape.
        /// </summary>
        private Nested<TargetInfo> attributesField;


        public LunDebugGetResult()
        {
        }

        /// <summary>
        /// The attributes of the lun.
        /// </summary>

        [Description("The attributes of the lun.")]
        [XmlArray("attributes")]
        [XmlArrayItem("target-info")]
        public Nested<TargetInfo> Attributes
        {
            // Can be null when the response carries no attributes element.
            get
            {
                return attributesField;
            }
            set
            {
                attributesField = value;
            }
        }
    }
}
