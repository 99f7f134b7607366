/*
 * Holds one interface group record as a plain XML data object. XmlSerializer maps the class to a
 * net-ifgrp-info element and each public property to a child element. Every property only reads or
 * writes its own private field, with no checks or conversion. The three port lists are wrapped
 * arrays of lif-bindable items. Scalar values such as the mode or distribution function travel as
 * plain strings and are not validated here.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Net
{
	#region NetIfgrpInfo
	/// <summary>
	/// The root name applies only when this type is serialized on its own; when it appears as a
	/// member of another type, that member's own attribute names the element.
	/// </summary>
	[XmlRootAttribute("net-ifgrp-info")]
	public class NetIfgrpInfo
	{
		/// <summary>
		/// Any text is accepted and round-trips unchanged; a null value means the element is left
		/// out when serializing.
		/// </summary>
		private string distributionFunctionField;
		/// <summary>
		/// The down, up and full port lists are stored separately. Nothing here derives UpPorts or
		/// DownPorts from Ports, checks that the two split it, or keeps PortParticipation in step
		/// with them.
		/// </summary>
		private LifBindable[] downPortsField;
		/// <summary>
		/// The group name uses the same LifBindable type as the port entries rather than a string.
		/// </summary>
		private LifBindable ifgrpNameField;
		private string macAddressField;
		private string modeField;
		private string nodeField;
		private string portParticipationField;
		private LifBindable[] portsField;
		private LifBindable[] upPortsField;
		[System.Xml.Serialization.XmlElementAttribute("distribution-function")]
		[System.ComponentModel.DescriptionAttribute("Specifes the traffic distribution function for the ifgrp. Attributes:\r\n                     required-for-create, non-modifiable Possible values: <ul> <li> \"mac\" - Network\r\n                     traffic is distributed on the basis of MAC addresses, <li> \"ip\" - Network\r\n                     traffic is distributed on the basis of IP addresses, <li> \"sequential\" -\r\n                     Network traffic is distributed round-robin to each interface, <li> \"port\" -\r\n                     Network traffic is distributed by transport layer address 4-tuple </ul>")]
		public string DistributionFunction
		{
			get
			{
				return this.distributionFunctionField;
			}
			set
			{
				this.distributionFunctionField = value;
			}
		}
		/// <summary>
		/// XmlArray with XmlArrayItem writes a down-ports wrapper holding one lif-bindable element
		/// per entry. A null array writes no wrapper at all, while an empty array writes an empty
		/// one.
		/// </summary>
		[XmlArray("down-ports")]
		[XmlArrayItem("lif-bindable")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies all inactive ports of an ifgrp. Attributes: non-creatable,\r\n                     non-modifiable")]
		public LifBindable[] DownPorts
		{
			get
			{
				// The getter hands out the stored array itself, so changing its elements changes
				// this object; assign a new array to replace the list.
				return this.downPortsField;
			}
			set
			{
				this.downPortsField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the interface group name. Attributes: key, required-for-create,\r\n                     non-modifiable")]
		public LifBindable IfgrpName
		{
			get
			{
				return this.ifgrpNameField;
			}
			set
			{
				this.ifgrpNameField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("mac-address")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the MAC address of the ifgrp. For example: '02:0c:29:78:e1:b7'\r\n                     Attributes: non-creatable, non-modifiable")]
		public string MacAddress
		{
			get
			{
				return this.macAddressField;
			}
			set
			{
				this.macAddressField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("mode")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the link policy for the ifgrp. Possible values: <ul> <li> 'multimode -\r\n                     All links are simultaneously active', <li> 'multimode_lacp - Link state is\r\n                     managed by the switch using link aggregation control protocol (LACP) (IEEE\r\n                     802.3ad)', <li> 'singlemode - Only one link is active at a time' </ul>\r\n                     Attributes: required-for-create, non-modifiable")]
		public string Mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the name of node. Attributes: key, required-for-create, non-modifiable")]
		public string Node
		{
			get
			{
				return this.nodeField;
			}
			set
			{
				this.nodeField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("port-participation")]
		[global::System.ComponentModel.DescriptionAttribute("Port participation state of the ifgrp. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"full\" - Indicates all the ifgrp ports are active,\r\n                     <li> \"partial\" - Indicates not all the ifgrp ports are active, <li> \"none\" -\r\n                     Indicates none of the ifgrp ports is active </ul>")]
		public string PortParticipation
		{
			get
			{
				return this.portParticipationField;
			}
			set
			{
				this.portParticipationField = value;
			}
		}
		/// <summary>
		/// Same wrapper layout as DownPorts, with ports as the outer element name.
		/// </summary>
		[XmlArray("ports")]
		[XmlArrayItem("lif-bindable")]
		[global::System.ComponentModel.DescriptionAttribute("List of ports associated with this ifgrp. Attributes: non-creatable,\r\n                     non-modifiable")]
		public LifBindable[] Ports
		{
			get
			{
				return this.portsField;
			}
			set
			{
				this.portsField = value;
			}
		}
		[XmlArray("up-ports")]
		[XmlArrayItem("lif-bindable")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies all active ports of an ifgrp. Attributes: non-creatable,\r\n                     non-modifiable")]
		public LifBindable[] UpPorts
		{
			get
			{
				return this.upPortsField;
			}
			set
			{
				this.upPortsField = value;
			}
		}
	}
	#endregion
}
