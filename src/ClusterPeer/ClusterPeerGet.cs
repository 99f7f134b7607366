using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
	///<summary>
	///Obtains information about cluster peers.
	///</summary>
	[XmlRoot("cluster-peer-get")]
	public class ClusterPeerGet : IxraRix<ClusterPeerGetResult>
	{

		/// <summary>
		/// ClusterName names the peer to read, and null omits cluster-name.
		/// </summary>
		private string clusterNameField;
		///<summary>
		///The name of the peer cluster. Available in the local cluster.
		///</summary>
		[Description("The name of the peer cluster. Available in the local cluster.")]
		[XmlElement("cluster-name")]
		public string ClusterName { get { return this.clusterNameField; } set { this.clusterNameField = value; } }

		/// <summary>
		/// Null omits desired-attributes and returns every attribute. Otherwise, only the fields
		/// set on the cluster-peer-info template are requested.
		/// </summary>
		private Nested<ClusterPeerInfo> desiredAttributesField;
		///<summary>
		///Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		///</summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-info")]
		public Nested<ClusterPeerInfo> DesiredAttributes { get { return this.desiredAttributesField; } set { this.desiredAttributesField = value; } }
	}

	///<summary>
	///Obtains information about cluster peers.
	///</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerGetResult")]
	public class ClusterPeerGetResult : ApiResult
	{

		/// <summary>
		/// The reply element attributes is read into a Nested wrapper around a single
		/// cluster-peer-info.
		/// </summary>
		private Nested<ClusterPeerInfo> attributesField;
		///<summary>
		///The attributes of the cluster-peer.
		///</summary>
		[Description("The attributes of the cluster-peer.")]
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-info")]
		public Nested<ClusterPeerInfo> Attributes { get { return this.attributesField; } set { this.attributesField = value; } }
	}
}
