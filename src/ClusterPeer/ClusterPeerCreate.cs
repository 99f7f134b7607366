using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
	///<summary>
	///Creates a peer relationship between two clusters.
	///</summary>
	[XmlRoot("cluster-peer-create")]
	public class ClusterPeerCreate : IxraRix<ClusterPeerCreateResult>
	{

		/// <summary>
		/// AddressFamily is a non-nullable enum with no Specified companion, so address-family is
		/// always sent and a default instance sends the enum's zero value. Because of this, the
		/// server's auto-detection for an omitted element never applies.
		/// </summary>
		private ClusterPeerAddressFamily addressFamilyField;
		///<summary>
		///The address family (IPv4/IPv6) of the peer cluster connection. The type of the
		///                     peer relationship IP family is auto-detected based on the existing cluster peer
		///                     relationships, the address families of the local intercluster LIFs and the
		///                     address families of the remote addresses supplied to the peer-addresses field.
		///                     If not provided and ambiguity between IPv4 and IPv6 exists, the peer connection
		///                     address family will default to IPv4. Default: ipv4 Possible values: &lt;ul&gt; &lt;li&gt;
		///                     "ipv4" , &lt;li&gt; "ipv6" &lt;/ul&gt;
		///</summary>
		[Description("The address family (IPv4/IPv6) of the peer cluster connection. The type of the\r\n                     peer relationship IP family is auto-detected based on the existing cluster peer\r\n                     relationships, the address families of the local intercluster LIFs and the\r\n                     address families of the remote addresses supplied to the peer-addresses field.\r\n                     If not provided and ambiguity between IPv4 and IPv6 exists, the peer connection\r\n                     address family will default to IPv4. Default: ipv4 Possible values: <ul> <li>\r\n                     \"ipv4\" , <li> \"ipv6\" </ul>")]
		[XmlElement("address-family")]
		public ClusterPeerAddressFamily AddressFamily { get { return this.addressFamilyField; } set { this.addressFamilyField = value; } }

		/// <summary>
		/// A null IpspaceName omits ipspace-name, and the server then falls back to the Default
		/// IPspace.
		/// </summary>
		private string ipspaceNameField;
		///<summary>
		///IPspace in which the LIFs for this relationship are to be found. Default: the
		///                     Default IPspace
		///</summary>
		[Description("IPspace in which the LIFs for this relationship are to be found. Default: the\r\n                     Default IPspace")]
		[XmlElement("ipspace-name")]
		public string IpspaceName { get { return this.ipspaceNameField; } set { this.ipspaceNameField = value; } }

		/// <summary>
		/// OfferExpiration is class-typed, so null omits offer-expiration. Set it only together
		/// with Passphrase.
		/// </summary>
		private Datetime offerExpirationField;
		///<summary>
		///If a passphrase is provided, the expiration time of the authentication offer.
		///                     Should not be provided otherwise. Default: one hour into the future
		///</summary>
		[Description("If a passphrase is provided, the expiration time of the authentication offer.\r\n                     Should not be provided otherwise. Default: one hour into the future")]
		[XmlElement("offer-expiration")]
		public Datetime OfferExpiration { get { return this.offerExpirationField; } set { this.offerExpirationField = value; } }

		/// <summary>
		/// A null Passphrase omits the element. The same passphrase has to be given on the peer
		/// cluster for the relationship to authenticate.
		/// </summary>
		private string passphraseField;
		///<summary>
		///The arbitrary passphrase that matches the one given to the peer cluster.
		///</summary>
		[Description("The arbitrary passphrase that matches the one given to the peer cluster.")]
		[XmlElement("passphrase")]
		public string Passphrase { get { return this.passphraseField; } set { this.passphraseField = value; } }

		/// <summary>
		/// Password is written into the request XML in plain form, so anything that logs the
		/// serialized request will expose it.
		/// </summary>
		private string passwordField;
		///<summary>
		///The password required to authenticate with the peer cluster. This value is only
		///                     used at peer creation time and not stored.
		///</summary>
		[Description("The password required to authenticate with the peer cluster. This value is only\r\n                     used at peer creation time and not stored.")]
		[XmlElement("password")]
		public string Password { get { return this.passwordField; } set { this.passwordField = value; } }

		/// <summary>
		/// A null PeerAddresses omits peer-addresses. Each entry is written as a
		/// remote-inet-address item inside it.
		/// </summary>
		private RemoteInetAddress[] peerAddressesField;
		///<summary>
		///The remote intercluster addresses and hostnames of the peer cluster.
		///</summary>
		[Description("The remote intercluster addresses and hostnames of the peer cluster.")]
		[XmlArray("peer-addresses")]
		[XmlArrayItem("remote-inet-address")]
		public RemoteInetAddress[] PeerAddresses { get { return this.peerAddressesField; } set { this.peerAddressesField = value; } }

		/// <summary>
		/// The value is kept as text so the element can be omitted. RpcConnectTimeout converts it
		/// through Optional&lt;int&gt;, and the server applies 10 seconds when it is absent.
		/// </summary>
		private string rpcConnectTimeoutField;
		///<summary>
		///The timeout for RPC Connect attempts to the peer cluster in seconds. Default: 10
		///</summary>
		[Description("The timeout for RPC Connect attempts to the peer cluster in seconds. Default: 10")]
		[XmlElement("rpc-connect-timeout")]
		public string RpcConnectTimeoutAsString { get { return this.rpcConnectTimeoutField; } set { this.rpcConnectTimeoutField = value; } }
		///<summary>
		///The timeout for RPC Connect attempts to the peer cluster in seconds. Default: 10
		///</summary>
		[XmlIgnore()]
		[Description("The timeout for RPC Connect attempts to the peer cluster in seconds. Default: 10")]
		public Nullable<int> RpcConnectTimeout { get { return Optional<int>.FromString(this.RpcConnectTimeoutAsString); } set { this.RpcConnectTimeoutAsString = Optional<int>.ToString(value); } }
		/// <summary>
		/// XmlSerializer writes rpc-connect-timeout only when this is true, which happens only when
		/// the text parses as an int.
		/// </summary>
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool RpcConnectTimeoutSpecified { get { return RpcConnectTimeout.HasValue; } }

		/// <summary>
		/// The text backing field lets timeout be absent. The server then uses 15 seconds.
		/// </summary>
		private string timeoutField;
		///<summary>
		///The timeout for operations in the peer cluster in seconds. Default: 15
		///</summary>
		[Description("The timeout for operations in the peer cluster in seconds. Default: 15")]
		[XmlElement("timeout")]
		public string TimeoutAsString { get { return this.timeoutField; } set { this.timeoutField = value; } }
		///<summary>
		///The timeout for operations in the peer cluster in seconds. Default: 15
		///</summary>
		[XmlIgnore()]
		[Description("The timeout for operations in the peer cluster in seconds. Default: 15")]
		public Nullable<int> Timeout { get { return Optional<int>.FromString(this.TimeoutAsString); } set { this.TimeoutAsString = Optional<int>.ToString(value); } }
		/// <summary>
		/// This gates the timeout element, which is written only when TimeoutAsString parses as an
		/// int.
		/// </summary>
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool TimeoutSpecified { get { return Timeout.HasValue; } }

		/// <summary>
		/// The text backing field lets update-ping-timeout be absent. The server then uses 5
		/// seconds.
		/// </summary>
		private string updatePingTimeoutField;
		///<summary>
		///The timeout used by ICMP pings while updating peer cluster information in
		///                     seconds. Default: 5
		///</summary>
		[Description("The timeout used by ICMP pings while updating peer cluster information in\r\n                     seconds. Default: 5")]
		[XmlElement("update-ping-timeout")]
		public string UpdatePingTimeoutAsString { get { return this.updatePingTimeoutField; } set { this.updatePingTimeoutField = value; } }
		///<summary>
		///The timeout used by ICMP pings while updating peer cluster information in
		///                     seconds. Default: 5
		///</summary>
		[XmlIgnore()]
		[Description("The timeout used by ICMP pings while updating peer cluster information in\r\n                     seconds. Default: 5")]
		public Nullable<int> UpdatePingTimeout { get { return Optional<int>.FromString(this.UpdatePingTimeoutAsString); } set { this.UpdatePingTimeoutAsString = Optional<int>.ToString(value); } }
		/// <summary>
		/// This gates update-ping-timeout, so unparsable text means the element is never sent.
		/// </summary>
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatePingTimeoutSpecified { get { return UpdatePingTimeout.HasValue; } }

		/// <summary>
		/// A null UserName omits the element, and it travels in the request alongside Password.
		/// </summary>
		private string userNameField;
		///<summary>
		///The user name required to authenticate with the peer cluster. This value is only
		///                     used at peer creation time and not stored.
		///</summary>
		[Description("The user name required to authenticate with the peer cluster. This value is only\r\n                     used at peer creation time and not stored.")]
		[XmlElement("user-name")]
		public string UserName { get { return this.userNameField; } set { this.userNameField = value; } }
	}

	///<summary>
	///Creates a peer relationship between two clusters.
	///</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerCreateResult")]
	public class ClusterPeerCreateResult : ApiResult
	{
	}
}
