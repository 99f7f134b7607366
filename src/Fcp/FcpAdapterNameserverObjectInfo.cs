/*
 * Models one fabric name server entry as seen through a given adapter, read from XML by
 * XmlSerializer. Most registered values are kept as strings exactly as sent, including the world
 * wide names, port type, symbolic names, and the comma-separated lists of classes of service and
 * FC4 types. Only the port identifier is numeric. Elements the device never registered are
 * omitted, and the matching string properties then stay null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-nameserver-object-info")]
	public class FcpAdapterNameserverObjectInfo
	{
		private string adapterField;
		/// <summary>
		/// The list is held as one string, for example "2,3"; split it on commas to test for a
		/// single class.
		/// </summary>
		private string classServiceField;
		/// <summary>
		/// WWPN and WWNN strings pass through unchanged; their format is neither parsed nor checked
		/// here.
		/// </summary>
		private string fabricPortNameField;
		/// <summary>
		/// Uses the same comma-separated form as ClassService, for example "fcp,fc-gs", so a value
		/// such as fcp has to be found by splitting the string, not by comparing the whole of it.
		/// </summary>
		private string fc4TypeField;
		private string nodeNameField;
		/// <summary>
		/// A 24-bit identifier fits in an int: the largest value, 2^24-1 = 16,777,215, is far below
		/// int.MaxValue. Because the field is a non-nullable value, it reads as 0 when port-id is
		/// missing, which looks the same as a real port id of 0.
		/// </summary>
		private int portIdField;
		private string portNameField;
		/// <summary>
		/// The port type is kept as a plain string and not mapped to an enum, so a value outside
		/// the listed ones still deserializes.
		/// </summary>
		private string portTypeField;
		/// <summary>
		/// Symbolic names are free text registered by the device, and each is null when the device
		/// registered none.
		/// </summary>
		private string symbolicNodeNameField;
		private string symbolicPortNameField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("adapter")]
		[Description("The adapter this nameserver object is visible through.")]
		public string Adapter
		{
			get { return this.adapterField; }
			set { this.adapterField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("class-service")]
		[Description("Registered class of services as defined in the FC-FS standard. This element is\r\n                     omitted if the device has not registered a class of service. Comma separated\r\n                     possible values: \"F\", \"1\", \"2\", \"3\", \"4\", and \"6\".")]
		public string ClassService
		{
			get { return this.classServiceField; }
			set { this.classServiceField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("fabric-port-name")]
		[Description("Fabric world wide port name (WWPN) of this entry. This element is omitted if the\r\n                     fabric WWPN is not registered.")]
		public string FabricPortName
		{
			get { return this.fabricPortNameField; }
			set { this.fabricPortNameField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("fc4-type")]
		[Description("Registered FC4 Types. This element is omitted if the device has not registered\r\n                     an FC4 Type. Comma separated possible values: \"llc/snap\", \"ipfc\", \"fcp\",\r\n                     \"gpp\", \"ipi-3m\", \"ipi-3s\", \"ipi-3p\", \"sbccs-ch\", \"sbccs-cu\",\r\n                     \"fc-sb-3_ch2cu\", \"fc-sb-3_cu2ch\", \"fc-gs\", \"fc-sw\", \"fc-al\", \"snmp\",\r\n                     \"hippi-fp\", \"mil-std-1553\", \"asm\", \"fc-vi\", and \"fc-av\".")]
		public string Fc4Type
		{
			get { return this.fc4TypeField; }
			set { this.fc4TypeField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("node-name")]
		[Description("World wide node name (WWNN) of this entry. This element is omitted if the device\r\n                     has not registered a WWNN.")]
		public string NodeName
		{
			get { return this.nodeNameField; }
			set { this.nodeNameField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("port-id")]
		[Description("Assigned port identifier of this entry. Range: [0..2^24-1]")]
		public int PortId
		{
			get { return this.portIdField; }
			set { this.portIdField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("port-name")]
		[Description("World wide port name (WWPN) of this entry. This element is omitted if the device\r\n                     has not registered a WWPN.")]
		public string PortName
		{
			get { return this.portNameField; }
			set { this.portNameField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("port-type")]
		[Description("Port type of this entry. Possible values: \"n-port\", \"nl-port\", \"fnl-port\",\r\n                     \"nx-port\", \"f-port\", \"fl-port\", \"e-port\", \"b-port\", \"nv-port\",\r\n                     \"fv-port\", \"sd-port\", \"te-port\", \"tl-port\", and \"none\".")]
		public string PortType
		{
			get { return this.portTypeField; }
			set { this.portTypeField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("symbolic-node-name")]
		[Description("Registered symbolic node name. If the device has not registered one, this\r\n                     element will be omitted.")]
		public string SymbolicNodeName
		{
			get { return this.symbolicNodeNameField; }
			set { this.symbolicNodeNameField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("symbolic-port-name")]
		[Description("Registered symbolic port name. If the device has not registered one, this\r\n                     element will be omitted.")]
		public string SymbolicPortName
		{
			get { return this.symbolicPortNameField; }
			set { this.symbolicPortNameField = value; }
		}
	}
}
