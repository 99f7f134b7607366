using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
	///<summary>
	///Destroys a peer relationship between two clusters.
	///</summary>
	[XmlRoot("cluster-peer-delete")]
	public class ClusterPeerDelete : IxraRix<ClusterPeerDeleteResult>
	{

		/// <summary>
		/// ClusterName selects the relationship to destroy, and a null value sends no cluster-name
		/// element.
		/// </summary>
		private string clusterNameField;
		///<summary>
		///The name of the peer cluster.
		///</summary>
		[Description("The name of the peer cluster.")]
		[XmlElement("cluster-name")]
		public string ClusterName { get { return this.clusterNameField; } set { this.clusterNameField = value; } }
	}

	///<summary>
	///Destroys a peer relationship between two clusters.
	///</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerDeleteResult")]
	public class ClusterPeerDeleteResult : ApiResult
	{
	}
}
