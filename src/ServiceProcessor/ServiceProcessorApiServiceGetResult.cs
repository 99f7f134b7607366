/*
 * Carries the reply to a service-processor-api-service-get request, read from a results element in
 * its own XML namespace.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorApiServiceGetResult")]
    public class ServiceProcessorApiServiceGetResult : ApiResult
    {
        /// <summary>
        /// Filled from the attributes element, whose service-processor-api-service items map to
        /// ServiceProcessorApiService; it stays null when the reply has no attributes element.
        /// </summary>
        private Nested<ServiceProcessorApiService> attributesField;

        ///<summary>
        /// <para>The attributes of the service-processor.</para>
        ///</summary>
        [Description("The attributes of the service-processor.")]
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-api-service")]
        public Nested<ServiceProcessorApiService> Attributes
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
