/*
 * Describes the request that sets the link speed of one FC target adapter on a node. XmlSerializer
 * writes it as fcp-adapter-set-speed with fcp-adapter, node and speed elements. Its result type
 * adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-set-speed")]
	public class FcpAdapterSetSpeed : IxraRix<FcpAdapterSetSpeedResult>
	{
		private string fcpAdapterField;
		private string nodeField;
		/// <summary>
		/// A string lets one field carry both numeric rates such as "8" and the word "auto". The
		/// value is sent as given, with no check here against the allowed list.
		/// </summary>
		private string speedField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
		[Description("FC Target adapter")]
		public string FcpAdapter
		{
			get { return this.fcpAdapterField; }
			set { this.fcpAdapterField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Description("The name of the storage system node where the adapter is installed.")]
		public string Node
		{
			get { return this.nodeField; }
			set { this.nodeField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("speed")]
		[Description("Link speed (in Gb). Possible values: \"1\", \"2\", \"4\", \"8\", \"10\", \"16\"\r\n                     or \"auto\" (auto negotiate speed).")]
		public string Speed
		{
			get { return this.speedField; }
			set { this.speedField = value; }
		}
	}

	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpAdapterSetSpeedResult")]
	public class FcpAdapterSetSpeedResult : ApiResult
	{
	}
}
