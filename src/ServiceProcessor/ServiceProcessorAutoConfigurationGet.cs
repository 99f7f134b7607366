using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>This API gets service processors auto configuration details like network type, assigned ip
    ///     address and the associated subnet.</para>
    ///</summary>
    [XmlRoot("service-processor-auto-configuration-get")]
    public class ServiceProcessorAutoConfigurationGet : IxraRix<ServiceProcessorAutoConfigurationGetResult>
    {
        /// <summary>
        /// A null value omits "desired-attributes" and returns all fields. Items use the
        /// "sp-subnet-name-info" element name.
        /// </summary>
        private Nested<SpSubnetNameInfo> desiredAttributesField;

        ///<summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.</para>
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sp-subnet-name-info")]
        public Nested<SpSubnetNameInfo> DesiredAttributes
        {
            // The item name must match the item name used in the result class.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.desiredAttributesField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.desiredAttributesField = value;
            }
        }
    }
}
