using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>This API will get the current AutoSupport configuration on the SP
    ///     including rule based filters.</para>
    ///</summary>
    [XmlRoot("service-processor-asup-config-get")]
    public class ServiceProcessorAsupConfigGet : IxraRix<ServiceProcessorAsupConfigGetResult>
    {
        /// <summary>
        /// A null value omits "desired-attributes", which returns every available field. An entry
        /// selects just the fields set in it.
        /// </summary>
        private Nested<ServiceProcessorAsupInfo> desiredAttributesField;

        ///<summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.</para>
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-asup-info")]
        public Nested<ServiceProcessorAsupInfo> DesiredAttributes
        {
            // Items are written as "service-processor-asup-info". That name must match the XmlRoot
            // of ServiceProcessorAsupInfo.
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
