/*
 * Describes one FC switch visible through an adapter, mapped from XML, and links down the
 * topology: it holds FcpAdapterTopologySwitchPortInfo entries, and each of those holds
 * FcpAdapterTopologyAttachedPortInfo entries for attached devices. Scalar fields are plain text or
 * numbers, with no range or length checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp
{
    [XmlRoot("fcp-adapter-topology-switch-info")]
    public class FcpAdapterTopologySwitchInfo
    {
        private string adapterField;
        [XmlElement("adapter")]
        [Description("The name of the adapter this switch is visible through.")]
        public  string Adapter { get { return adapterField; } set { adapterField = value; } }

        /// <summary>
        /// The [1..255] range is not enforced; an absent element leaves 0, which lies outside that
        /// range.
        /// </summary>
        private int domainField;
        [XmlElement("domain")]
        [Description("The domain identifier of the FC switch. Range: [1..255]")]
        public  int Domain { get { return domainField; } set { domainField = value; } }

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child. When the wrapper
        /// is absent, as in non-verbose output per the description, the property stays null, while
        /// an empty wrapper gives an empty array.
        /// </summary>
        private FcpAdapterTopologySwitchPortInfo[] fcpAdapterTopologySwitchPortsField;
        [Description(@"List of ports for the FC switch. This is only returned if verbose is set to
                     true.")]
        [XmlArray("fcp-adapter-topology-switch-ports")]
        [XmlArrayItem("fcp-adapter-topology-switch-port-info")]
        public  FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPorts { get { return fcpAdapterTopologySwitchPortsField; } set { fcpAdapterTopologySwitchPortsField = value; } }

        private string logicalNameField;
        [Description("The logical name of the FC switch. The maximum length is 64.")]
        [XmlElement("logical-name")]
        public  string LogicalName { get { return logicalNameField; } set { logicalNameField = value; } }

        private string nodeNameField;
        [Description(@"Node name of the FC switch. The format is: XX:XX:XX:XX:XX:XX:XX:XX where X is a
                     hexadecimal digit.")]
        [XmlElement("node-name")]
        public  string NodeName { get { return nodeNameField; } set { nodeNameField = value; } }

        /// <summary>
        /// Stored as long because the documented maximum 2^32-1 (4294967295) exceeds int's
        /// 2147483647; it is reported separately and need not match the length of the ports array.
        /// </summary>
        private long portCountField;
        [Description("The number of ports discovered on the FC switch. Range: [0..2^32-1]")]
        [XmlElement("port-count")]
        public  long PortCount { get { return portCountField; } set { portCountField = value; } }

        private string releaseField;
        [Description("The release version of the FC switch. The maximum length is 64.")]
        [XmlElement("release")]
        public  string Release { get { return releaseField; } set { releaseField = value; } }

        private string vendorField;
        [Description("The name of the FC switch vendor. The maximum length is 64.")]
        [XmlElement("vendor")]
        public  string Vendor { get { return vendorField; } set { vendorField = value; } }
    }
}
