using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>This API gets the service processor api service configuration.</para>
    ///</summary>
    [XmlRoot("service-processor-api-service-get")]
    public class ServiceProcessorApiServiceGet : IxraRix<ServiceProcessorApiServiceGetResult>
    {
        /// <summary>
        /// A null value omits "desired-attributes", which, per the description, returns all
        /// available attributes. Supplying an entry limits the reply to the fields set in that
        /// entry.
        /// </summary>
        private Nested<ServiceProcessorApiService> desiredAttributesField;

        ///<summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.</para>
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-api-service")]
        public Nested<ServiceProcessorApiService> DesiredAttributes
        {
            // Items are written as "service-processor-api-service". That name must match the
            // XmlRoot of ServiceProcessorApiService and the item name in the result class.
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
