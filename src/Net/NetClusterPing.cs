using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591, 1573

namespace ValriVik.Api.Cluster.Net
{
	/// <summary>
	/// Ping check; send it either from Node or from Interface together with InterfaceOwner, never
	/// from both.
	/// </summary>
	[XmlRoot("net-cluster-ping")]
	public class NetClusterPing : IxraRix<NetClusterPingResult>
	{
		/// <summary>
		/// Only IPv4 addresses are accepted.
		/// </summary>
		private string _destinationAddress;

		/// <summary>
		/// Needs InterfaceOwner as well, and must not be combined with Node.
		/// </summary>
		private string _interface;

		private string _interfaceOwner;

		/// <summary>
		/// Cannot be combined with Interface.
		/// </summary>
		private string _node;

		/// <summary>
		/// Optional counts are held as text so unset stays null; the long? wrappers convert both
		/// ways, and the Specified flag is true only when the text parses.
		/// </summary>
		private string _retryCount;

		/// <summary>
		/// Applies only when Interface is set; unset means false.
		/// </summary>
		private string _useSourcePort;

		/// <summary>
		/// Measured in seconds between packets, default 1.
		/// </summary>
		private string _wait;

		/// <summary>
		/// Measured in milliseconds, not seconds like Wait: the default of 10000 is 10 seconds.
		/// </summary>
		private string _waitResponse;

		/// <summary>
		/// Specifies IPv4 address of the destination.
		/// </summary>
		[XmlElement("destination-address")]
		[Description("Specifies IPv4 address of the destination.")]
		public string DestinationAddress { get { return _destinationAddress; } set { _destinationAddress = value; } }

		/// <summary>
		/// Specifies the LIF from which the ping request is to be sent. This element must
		///                      be specified with interface-owner, and it is mutually exclusive with element
		///                      node.
		/// </summary>
		[Description("Specifies the LIF from which the ping request is to be sent. This element must\r\n                     be specified with interface-owner, and it is mutually exclusive with element\r\n                     node.")]
		[XmlElement("interface")]
		public string Interface { get { return _interface; } set { _interface = value; } }

		/// <summary>
		/// Specifies the name of the owning vserver of the logical interface (LIF).
		/// </summary>
		[XmlElement("interface-owner")]
		[Description("Specifies the name of the owning vserver of the logical interface (LIF).")]
		public string InterfaceOwner { get { return _interfaceOwner; } set { _interfaceOwner = value; } }

		/// <summary>
		/// Specifies the node from which ping request is to be sent. Element node is
		///                      mutually exclusive with element lif.
		/// </summary>
		[XmlElement("node")]
		[Description("Specifies the node from which ping request is to be sent. Element node is\r\n                     mutually exclusive with element lif.")]
		public string Node { get { return _node; } set { _node = value; } }

		/// <summary>
		/// Specifies the number of ECHO_REQUEST retries for the given destination address.
		///                      Ping stops upon first successful reply from the destination. Default: 20
		/// </summary>
		/// <remarks>
		/// Use RetryCount or RetryCountSpecified to set the value.
		/// </remarks>
		[XmlElement("retry-count")]
		[Description("Specifies the number of ECHO_REQUEST retries for the given destination address.\r\n                     Ping stops upon first successful reply from the destination. Default: 20")]
		public string RetryCountAsString { get { return _retryCount; } set { _retryCount = value; } }

		/// <summary>
		/// Specifies the number of ECHO_REQUEST retries for the given destination address.
		///                      Ping stops upon first successful reply from the destination. Default: 20
		/// </summary>
		[Description("Specifies the number of ECHO_REQUEST retries for the given destination address.\r\n                     Ping stops upon first successful reply from the destination. Default: 20")]
		[XmlIgnore]
		public long? RetryCount { get { return Optional<long>.FromString(RetryCountAsString); } set { RetryCountAsString = Optional<long>.ToString(value); } }

		/// <summary>
		/// Gets a value indicating whether the RetryCount property is specified.
		/// </summary>
		/// <value><c>true</c> if the RetryCount property is set; otherwise, <c>false</c>.</value>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RetryCountSpecified { get { return RetryCount.HasValue; } }

		/// <summary>
		/// Specifies whether to send out ping via the port which is hosting the lif. Only
		///                      applicable when lif parameter when specified. Default: false
		/// </summary>
		[XmlElement("use-source-port")]
		[Description("Specifies whether to send out ping via the port which is hosting the lif. Only\r\n                     applicable when lif parameter when specified. Default: false")]
		public string UseSourcePortAsString { get { return _useSourcePort; } set { _useSourcePort = value; } }

		/// <summary>
		/// Specifies whether to send out ping via the port which is hosting the lif. Only
		///                      applicable when lif parameter when specified. Default: false
		/// </summary>
		[Description("Specifies whether to send out ping via the port which is hosting the lif. Only\r\n                     applicable when lif parameter when specified. Default: false")]
		[XmlIgnore]
		public bool? UseSourcePort { get { return Optional<bool>.FromString(UseSourcePortAsString); } set { UseSourcePortAsString = Optional<bool>.ToString(value); } }

		/// <summary>
		/// Gets a value indicating whether the UseSourcePort property is specified.
		/// </summary>
		/// <value><c>true</c> if the UseSourcePort property is set; otherwise, <c>false</c>.</value>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UseSourcePortSpecified { get { return UseSourcePort.HasValue; } }

		/// <summary>
		/// Specifies inter packet time interval (secs) for sending ECHO_REQUEST. Default: 1
		/// </summary>
		/// <remarks>
		/// Use Wait or WaitSpecified to set the value.
		/// </remarks>
		[XmlElement("wait")]
		[Description("Specifies inter packet time interval (secs) for sending ECHO_REQUEST. Default: 1")]
		public string WaitAsString { get { return _wait; } set { _wait = value; } }

		/// <summary>
		/// Specifies inter packet time interval (secs) for sending ECHO_REQUEST. Default: 1
		/// </summary>
		[Description("Specifies inter packet time interval (secs) for sending ECHO_REQUEST. Default: 1")]
		[XmlIgnore]
		public long? Wait { get { return Optional<long>.FromString(WaitAsString); } set { WaitAsString = Optional<long>.ToString(value); } }

		/// <summary>
		/// Gets a value indicating whether the Wait property is specified.
		/// </summary>
		/// <value><c>true</c> if the Wait property is set; otherwise, <c>false</c>.</value>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool WaitSpecified { get { return Wait.HasValue; } }

		/// <summary>
		/// Specifies the maximum number of milliseconds to wait for each ping response.
		///                      Default: 10000 (10 secs)
		/// </summary>
		[XmlElement("wait-response")]
		[Description("Specifies the maximum number of milliseconds to wait for each ping response.\r\n                     Default: 10000 (10 secs)")]
		public string WaitResponseAsString { get { return _waitResponse; } set { _waitResponse = value; } }

		/// <summary>
		/// Specifies the maximum number of milliseconds to wait for each ping response.
		///                      Default: 10000 (10 secs)
		/// </summary>
		[XmlIgnore]
		[Description("Specifies the maximum number of milliseconds to wait for each ping response.\r\n                     Default: 10000 (10 secs)")]
		public long? WaitResponse { get { return Optional<long>.FromString(WaitResponseAsString); } set { WaitResponseAsString = Optional<long>.ToString(value); } }

		/// <summary>
		/// Gets a value indicating whether the WaitResponse property is specified.
		/// </summary>
		/// <value><c>true</c> if the WaitResponse property is set; otherwise, <c>false</c>.</value>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool WaitResponseSpecified { get { return WaitResponse.HasValue; } }
	}

	/// <summary>
	/// Holds no fields; an answer that deserializes without error is the whole outcome.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetClusterPingResult")]
	public class NetClusterPingResult : ApiResult
	{
	}
}
