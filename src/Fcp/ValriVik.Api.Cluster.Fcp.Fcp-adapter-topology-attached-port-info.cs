/*
 * Describes one device attached to a switch port, as seen through an FC adapter, as an XML record
 * holding a visibility flag, an assigned port id and a world wide port name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp
{
    [XmlRoot("fcp-adapter-topology-attached-port-info")]
    public class FcpAdapterTopologyAttachedPortInfo
    {
        private bool isVisibleField;
        [Description("Visibility of this device through this adapter from a zoning perspective.")]
        [XmlElement("is-visible")]
        public  bool IsVisible { get { return isVisibleField; } set { isVisibleField = value; } }

        /// <summary>
        /// The documented maximum 2^24-1 (16777215) fits in int; an absent element also leaves 0,
        /// so it reads the same as unassigned.
        /// </summary>
        private int portIdField;
        [Description(@"Assigned port identifier of the attached device. A value of 0 indicates no value
                     has been assigned. Range: [0..2^24-1]")]
        [XmlElement("port-id")]
        public  int PortId { get { return portIdField; } set { portIdField = value; } }

        private string portNameField;
        [Description(@"World wide port name (WWPN) of the attached device. The format is:
                     XX:XX:XX:XX:XX:XX:XX:XX where X is a hexadecimal digit.")]
        [XmlElement("port-name")]
        public  string PortName { get { return portNameField; } set { portNameField = value; } }
    }
}
