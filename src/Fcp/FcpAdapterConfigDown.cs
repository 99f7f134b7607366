/*
 * Describes the request that takes one FC adapter offline on a storage node. XmlSerializer writes
 * it as an fcp-adapter-config-down element holding fcp-adapter and node elements. Its IxraRix base
 * ties it to FcpAdapterConfigDownResult, which adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-config-down")]
	public class FcpAdapterConfigDown : IxraRix<FcpAdapterConfigDownResult>
	{
		/// <summary>
		/// When a field is left null, XmlSerializer leaves its element out of the request XML, so
		/// both fields should be set before sending.
		/// </summary>
		private string fcpAdapterField;
		private string nodeField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
		[Description("FC adapter to bring offline.")]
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
	}

	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpAdapterConfigDownResult")]
	public class FcpAdapterConfigDownResult : ApiResult
	{
	}
}
