/*
 * Describes one port of an FC switch, mapped from XML, with its name, number, state, type and an
 * array of the devices attached to it. State and type are kept as strings, so values outside the
 * documented lists still deserialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp
{
    [XmlRoot("fcp-adapter-topology-switch-port-info")]
    public class FcpAdapterTopologySwitchPortInfo
    {
        /// <summary>
        /// An absent wrapper element leaves this null rather than empty, so code that iterates it
        /// must handle null.
        /// </summary>
        private FcpAdapterTopologyAttachedPortInfo[] fcpAdapterTopologyAttachedPortsField;
        [XmlArrayItem("fcp-adapter-topology-attached-port-info")]
        [XmlArray("fcp-adapter-topology-attached-ports")]
        [Description("List of devices attached to this port.")]
        public  FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPorts { get { return fcpAdapterTopologyAttachedPortsField; } set { fcpAdapterTopologyAttachedPortsField = value; } }

        /// <summary>
        /// Uses the same colon-separated hex text as the attached device's PortName, and the format
        /// is not validated.
        /// </summary>
        private string portNameField;
        [Description(@"World wide port name (WWPN) of the port. The format is: XX:XX:XX:XX:XX:XX:XX:XX
                     where X is a hexadecimal digit.")]
        [XmlElement("port-name")]
        public  string PortName { get { return portNameField; } set { portNameField = value; } }

        /// <summary>
        /// Stored as long because the documented upper bound 2^32-1 would overflow int.
        /// </summary>
        private long portNumberField;
        [Description("Port index number. Range: [0..2^32-1]")]
        [XmlElement("port-number")]
        public  long PortNumber { get { return portNumberField; } set { portNumberField = value; } }

        private string portStateField;
        [Description(@"Port state. Possible values: ""online"", ""offline"", ""testing"", ""fault"",
                     and ""unknown"".")]
        [XmlElement("port-state")]
        public  string PortState { get { return portStateField; } set { portStateField = value; } }

        private string portTypeField;
        [Description(@"Port type. Possible values: ""n-port"", ""nl-port"", ""fnl-port"", ""nx-port"",
                     ""f-port"", ""fl-port"", ""e-port"", ""b-port"", ""nv-port"", ""fv-port"",
                     ""sd-port"", ""te-port"", ""tl-port"", and ""none"".")]
        [XmlElement("port-type")]
        public  string PortType { get { return portTypeField; } set { portTypeField = value; } }
    }
}
