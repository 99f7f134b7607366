/*
 * Describes the request that brings one FC adapter online on a storage node. XmlSerializer writes
 * it as an fcp-adapter-config-up element with fcp-adapter and node elements. Through its IxraRix
 * base it is paired with FcpAdapterConfigUpResult, which has no members beyond ApiResult.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-config-up")]
	public class FcpAdapterConfigUp : IxraRix<FcpAdapterConfigUpResult>
	{
		/// <summary>
		/// A null field is dropped from the serialized XML instead of being sent empty, so set both
		/// the adapter and its node.
		/// </summary>
		private string fcpAdapterField;
		private string nodeField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
		[Description("FC adapter to bring online.")]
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpAdapterConfigUpResult")]
	public class FcpAdapterConfigUpResult : ApiResult
	{
	}
}
