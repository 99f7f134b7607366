/*
 * Carries the reply to a service-processor-auto-configuration-get request, read from a results
 * element in its own XML namespace.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorAutoConfigurationGetResult")]
    public class ServiceProcessorAutoConfigurationGetResult : ApiResult
    {
        /// <summary>
        /// Filled from the attributes element, whose sp-subnet-name-info items map to
        /// SpSubnetNameInfo; it stays null when the reply has no attributes element.
        /// </summary>
        private Nested<SpSubnetNameInfo> attributesField;

        ///<summary>
        /// <para>The attributes of the service-processor.</para>
        ///</summary>
        [Description("The attributes of the service-processor.")]
        [XmlArray("attributes")]
        [XmlArrayItem("sp-subnet-name-info")]
        public Nested<SpSubnetNameInfo> Attributes
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.attributesField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.attributesField = value;
            }
        }
    }
}
