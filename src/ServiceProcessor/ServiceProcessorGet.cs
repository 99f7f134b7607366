using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>Get details related to the service processor configuration on the device.</para>
    ///</summary>
    [XmlRoot("service-processor-get")]
    public class ServiceProcessorGet : IxraRix<ServiceProcessorGetResult>
    {
        /// <summary>
        /// Two independent filters. DesiredAttributes picks which fields come back, and Node picks
        /// which node is asked. Either may be null to omit it.
        /// </summary>
        private Nested<ServiceProcessorInfo> desiredAttributesField;
        private NodeName nodeField;

        ///<summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.</para>
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-info")]
        public Nested<ServiceProcessorInfo> DesiredAttributes
        {
            // Items are written as "service-processor-info". Leaving this null asks for all
            // available attributes.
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

        ///<summary>
        /// <para>Node on which the device is located</para>
        ///</summary>
        [Description("Node on which the device is located")]
        [XmlElement("node")]
        public NodeName Node
        {
            // A null value omits the "node" element from the request.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.nodeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.nodeField = value;
            }
        }
    }
}
