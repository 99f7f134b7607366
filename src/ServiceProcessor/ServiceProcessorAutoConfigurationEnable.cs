/*
 * Builds the service-processor-auto-configuration-enable request that configures the cluster's
 * service processors automatically from subnet settings, with
 * ServiceProcessorAutoConfigurationEnableResult as the reply type. Both properties are plain
 * pass-throughs, written as address-family and subnet-name elements.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>This API will configure the service processors in the cluster using automatic
    ///     configuration based on the subnet settings.</para>
    ///</summary>
    [XmlRoot("service-processor-auto-configuration-enable")]
    public class ServiceProcessorAutoConfigurationEnable : IxraRix<ServiceProcessorAutoConfigurationEnableResult>
    {
        /// <summary>
        /// Same type as the address-family field of ServiceProcessorAutoConfigurationDisable, so
        /// one value can drive both the enable request and the disable request.
        /// </summary>
        private SpIpAddressType addressFamilyField;
        /// <summary>
        /// Plain text; a null value leaves the subnet-name element out of the request.
        /// </summary>
        private string subnetNameField;

        ///<summary>
        /// <para>IPv4/IPv6 Address Family</para>
        ///</summary>
        [Description("IPv4/IPv6 Address Family")]
        [XmlElement("address-family")]
        public SpIpAddressType AddressFamily
        {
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

        ///<summary>
        /// <para>Subnet Name</para>
        ///</summary>
        [Description("Subnet Name")]
        [XmlElement("subnet-name")]
        public string SubnetName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.subnetNameField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.subnetNameField = value;
            }
        }
    }
}
