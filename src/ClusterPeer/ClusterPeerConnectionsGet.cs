using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
	///<summary>
	///Obtains information about cluster peer connections.
	///</summary>
	[XmlRoot("cluster-peer-connections-get")]
	public class ClusterPeerConnectionsGet : IxraRix<ClusterPeerConnectionsGetResult>
	{

		/// <summary>
		/// ConnectionType is a non-nullable value type, so XmlSerializer always writes a
		/// connection-type element, and a default instance still sends the enum's zero value.
		/// </summary>
		private ClusterPeerConnectionType connectionTypeField;
		///<summary>
		///The type of connection for cluster peering.
		///</summary>
		[Description("The type of connection for cluster peering.")]
		[XmlElement("connection-type")]
		public ClusterPeerConnectionType ConnectionType { get { return this.connectionTypeField; } set { this.connectionTypeField = value; } }

		/// <summary>
		/// Null omits desired-attributes, and the reply then carries every attribute available. The
		/// element is wrapped as desired-attributes containing one cluster-peer-connections
		/// element.
		/// </summary>
		private Nested<ClusterPeerConnections> desiredAttributesField;
		///<summary>
		///Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		///</summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-connections")]
		public Nested<ClusterPeerConnections> DesiredAttributes { get { return this.desiredAttributesField; } set { this.desiredAttributesField = value; } }

		/// <summary>
		/// FileDescriptor is a plain decimal with no Specified companion, so file-descriptor is
		/// always written. An unset request sends 0.
		/// </summary>
		private decimal fileDescriptorField;
		///<summary>
		///The file descriptor for the connection.
		///</summary>
		[Description("The file descriptor for the connection.")]
		[XmlElement("file-descriptor")]
		public decimal FileDescriptor { get { return this.fileDescriptorField; } set { this.fileDescriptorField = value; } }

		/// <summary>
		/// NodeName is a class-typed element, so null leaves node-name out of the request.
		/// </summary>
		private NodeName nodeNameField;
		///<summary>
		///The name of the node that has the connections involved.
		///</summary>
		[Description("The name of the node that has the connections involved.")]
		[XmlElement("node-name")]
		public NodeName NodeName { get { return this.nodeNameField; } set { this.nodeNameField = value; } }

		/// <summary>
		/// A null string omits peer-cluster-name entirely, while an empty string still writes an
		/// empty element.
		/// </summary>
		private string peerClusterNameField;
		///<summary>
		///The name of the peer cluster.
		///</summary>
		[Description("The name of the peer cluster.")]
		[XmlElement("peer-cluster-name")]
		public string PeerClusterName { get { return this.peerClusterNameField; } set { this.peerClusterNameField = value; } }
	}

	///<summary>
	///Obtains information about cluster peer connections.
	///</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerConnectionsGetResult")]
	public class ClusterPeerConnectionsGetResult : ApiResult
	{

		/// <summary>
		/// The reply element attributes is read into a Nested wrapper around one
		/// cluster-peer-connections item. The result's XmlRoot namespace is per class, so each
		/// result type deserializes under its own root.
		/// </summary>
		private Nested<ClusterPeerConnections> attributesField;
		///<summary>
		///The attributes of the cluster-peer-connections.
		///</summary>
		[Description("The attributes of the cluster-peer-connections.")]
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-connections")]
		public Nested<ClusterPeerConnections> Attributes { get { return this.attributesField; } set { this.attributesField = value; } }
	}
}
