/*
 * Holds, for one adapter, the FC initiators connected through it together with the Vserver of its
 * FCP LIF. It is a plain data record with no request or result of its own.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-initiators-info")]
	public class FcpAdapterInitiatorsInfo
	{
		private string adapterField;
		/// <summary>
		/// Each initiator is read from one fcp-connected-initiator-info item inside the
		/// fcp-connected-initiators wrapper. If the wrapper element is absent, the array stays null
		/// rather than becoming empty.
		/// </summary>
		private FcpConnectedInitiatorInfo[] fcpConnectedInitiatorsField;
		private string vserverField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("adapter")]
		[Description("In ValriVik 7-Mode, the name of the physical FC adapter. In ValriVik\r\n                     Cluster-Mode, the name of the FCP data LIF.")]
		public string Adapter
		{
			get { return this.adapterField; }
			set { this.adapterField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlArrayAttribute("fcp-connected-initiators")]
		[System.Xml.Serialization.XmlArrayItemAttribute("fcp-connected-initiator-info")]
		[Description("Information about the connected initiators")]
		public FcpConnectedInitiatorInfo[] FcpConnectedInitiators
		{
			get { return this.fcpConnectedInitiatorsField; }
			set { this.fcpConnectedInitiatorsField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		[Description("Vserver of the FCP LIF.")]
		public string Vserver
		{
			get { return this.vserverField; }
			set { this.vserverField = value; }
		}
	}
}
