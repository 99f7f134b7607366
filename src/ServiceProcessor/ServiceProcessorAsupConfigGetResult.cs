/*
 * Carries the reply to a service-processor-asup-config-get request, read from a results element in
 * its own XML namespace.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorAsupConfigGetResult")]
    public class ServiceProcessorAsupConfigGetResult : ApiResult
    {
        /// <summary>
        /// Filled from the attributes element, whose service-processor-asup-info items map to
        /// ServiceProcessorAsupInfo; it stays null when the reply has no attributes element.
        /// </summary>
        private Nested<ServiceProcessorAsupInfo> attributesField;

        ///<summary>
        /// <para>The attributes of the service-processor.</para>
        ///</summary>
        [Description("The attributes of the service-processor.")]
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-asup-info")]
        public Nested<ServiceProcessorAsupInfo> Attributes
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
