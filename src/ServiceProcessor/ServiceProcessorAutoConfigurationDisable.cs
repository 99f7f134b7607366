using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>This API will de-configure the automatic configuration of the service
    ///     processors in the cluster.</para>
    ///</summary>
    [XmlRoot("service-processor-auto-configuration-disable")]
    public class ServiceProcessorAutoConfigurationDisable : IxraRix<ServiceProcessorAutoConfigurationDisableResult>
    {
        /// <summary>
        /// The address family is an enum or class of unshown type. If it is a value type, it is
        /// always written, because there is no Specified flag.
        /// </summary>
        private SpIpAddressType addressFamilyField;

        ///<summary>
        /// <para>IPv4/IPv6 Address Family</para>
        ///</summary>
        [Description("IPv4/IPv6 Address Family")]
        [XmlElement("address-family")]
        public SpIpAddressType AddressFamily
        {
            // Chooses which of the IPv4 or IPv6 automatic configurations to remove.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.addressFamilyField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.addressFamilyField = value;
            }
        }
    }
}
