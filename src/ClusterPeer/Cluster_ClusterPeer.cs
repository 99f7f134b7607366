using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ClusterPeer {
  /// <summary>
  ///<b>cluster-name</b>: The name of the peer cluster.<br/>
  ///<b>peer-addresses</b>: The stable addresses of the peer cluster. Attributes: non-creatable, non-modifiable
  ///</summary>
  [XmlRoot("cluster-peer-stable-address")]
  public class ClusterPeerStableAddress {
    /// <summary>
    /// This is the key for the lookup; the same name is passed as ClusterName in
    /// ClusterPeerStableAddressesGet.
    /// </summary>
    private ClusterName clusterName;
    /// <summary>
    /// <b>cluster-name</b>: The name of the peer cluster. Attributes: key, non-creatable, non-modifiable
    /// </summary>
    [XmlElement("cluster-name")]
    [Description("The name of the peer cluster. Attributes: key, non-creatable, non-modifiable")]
    public ClusterName ClusterName {
      get {
        return this.clusterName;
      }
      set {
        this.clusterName = value;
      }
    }
    
    /// <summary>
    /// A null array means the element was absent. An empty array means the element was present with
    /// no addresses.
    /// </summary>
    private RemoteInetAddress[] peerAddresses;
    /// <summary>
    /// <b>peer-addresses</b>: The stable addresses of the peer cluster. Attributes: non-creatable,
    /// non-modifiable
    /// </summary>
    [XmlArray("peer-addresses")]
    [XmlArrayItem("remote-inet-address")]
    [Description(@"The stable addresses of the peer cluster. Attributes: non-creatable,
                     non-modifiable")]
    public RemoteInetAddress[] PeerAddresses {
      get {
        return this.peerAddresses;
      }
      set {
        this.peerAddresses = value;
      }
    }
  }
  
  /// <summary>
  ///<b>cluster-peer-stable-addresses-get</b>: Get the addresses of the peer cluster.<br/>
  ///<b>cluster-name</b>: The name of the peer cluster.<br/>
  ///<b>desired-attributes</b>: Specify the attributes that should be returned. If not present, all attributes
  ///                     for which information is available will be returned. If present, only the
  ///                     desired attributes for which information is available will be returned.
  ///</summary>
  [XmlRoot("cluster-peer-stable-addresses-get")]
  public class ClusterPeerStableAddressesGet : IxraRix<ClusterPeerStableAddressesGetResult> {
    /// <summary>
    /// This selects which peer cluster's addresses are returned.
    /// </summary>
    private ClusterName clusterName;
    /// <summary>
    /// <b>cluster-name</b>: The name of the peer cluster.
    /// </summary>
    [XmlElement("cluster-name")]
    [Description("The name of the peer cluster.")]
    public ClusterName ClusterName {
      get {
        return this.clusterName;
      }
      set {
        this.clusterName = value;
      }
    }
    
    /// <summary>
    /// Null asks for all attributes. Setting a ClusterPeerStableAddress with only some members
    /// filled in limits the reply to those members.
    /// </summary>
    private Nested<ClusterPeerStableAddress> desiredAttributes;
    /// <summary>
    /// <b>desired-attributes</b>: Specify the attributes that should be returned. If not present, all attributes
    /// for which information is available will be returned. If present, only the
    /// desired attributes for which information is available will be returned.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("cluster-peer-stable-address")]
    [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
    public Nested<ClusterPeerStableAddress> DesiredAttributes {
      get {
        return this.desiredAttributes;
      }
      set {
        this.desiredAttributes = value;
      }
    }
  }
  
  /// <summary>
  ///<b>attributes</b>: The attributes of the cluster-peer.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterPeer.ClusterPeerStableAddressesGetResult")]
  public class ClusterPeerStableAddressesGetResult : ApiResult {
    /// <summary>
    /// Elements left out by desired-attributes come back as null properties, not empty values.
    /// </summary>
    private Nested<ClusterPeerStableAddress> attributes;
    /// <summary>
    /// <b>attributes</b>: The attributes of the cluster-peer.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("cluster-peer-stable-address")]
    [Description("The attributes of the cluster-peer.")]
    public Nested<ClusterPeerStableAddress> Attributes {
      get {
        return this.attributes;
      }
      set {
        this.attributes = value;
      }
    }
  }
  
  /// <summary>
  ///<b>cluster-peer-stable-addresses-register</b>: Verify that peer IP addresses do not change over time
  ///                     and use those IP addresses for all peering communications.
  ///</summary>
  [XmlRoot("cluster-peer-stable-addresses-register")]
  public class ClusterPeerStableAddressesRegister : IxraRix<ClusterPeerStableAddressesRegisterResult> {
  }
  
  /// <summary>
  /// Each result class uses its own XML namespace, so the response types stay distinct even though
  /// they all share the root name results.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterPeer.ClusterPeerStableAddressesRegisterResult")]
  public class ClusterPeerStableAddressesRegisterResult : ApiResult {
  }
  
  /// <summary>
  ///<b>cluster-peer-policy</b>: Policies related to cluster peering commands.<br/>
  ///<b>is-unauthenticated-access-permitted</b>: Whether unauthenticated communication between cluster
  ///                     peers is permitted. If true, unauthenticated communication between cluster
  ///                     peers is permitted. Default: false Attributes: non-creatable, modifiable<br/>
  ///<b>passphrase-minimum-length</b>: Minimum required length for a passphrase. Default: 8 Attributes:
  ///                     non-creatable, modifiable
  ///</summary>
  [XmlRoot("cluster-peer-policy")]
  public class ClusterPeerPolicy {
    /// <summary>
    /// The value is held as the raw wire string so that an absent element stays null instead of
    /// collapsing to false, and the typed property below parses it on every read.
    /// </summary>
    private string isUnauthenticatedAccessPermitted;
    /// <summary>
    /// <b>is-unauthenticated-access-permitted</b>: Whether unauthenticated communication between cluster
    /// peers is permitted. If true, unauthenticated communication between cluster
    /// peers is permitted. Default: false Attributes: non-creatable, modifiable
    /// </summary>
    [XmlElement("is-unauthenticated-access-permitted")]
    [Description(@"Whether unauthenticated communication between cluster peers is permitted. If
                     true, unauthenticated communication between cluster peers is permitted. Default:
                     false Attributes: non-creatable, modifiable")]
    public string IsUnauthenticatedAccessPermittedAsString {
      get {
        return this.isUnauthenticatedAccessPermitted;
      }
      set {
        this.isUnauthenticatedAccessPermitted = value;
      }
    }
    /// <summary>
    ///<b>is-unauthenticated-access-permitted</b>: Whether unauthenticated communication between cluster
    ///                     peers is permitted. If true, unauthenticated communication between cluster
    ///                     peers is permitted. Default: false Attributes: non-creatable, modifiable
    ///</summary>
    [XmlIgnore]
    [Description(@"Whether unauthenticated communication between cluster peers is permitted. If
                     true, unauthenticated communication between cluster peers is permitted. Default:
                     false Attributes: non-creatable, modifiable")]
    public bool? IsUnauthenticatedAccessPermitted {
      // Converts through Optional on each call, so a missing or empty wire value reads as null;
      // nothing is cached, so later writes to the string form show up here at once.
      get {
        return Optional<bool>.FromString(IsUnauthenticatedAccessPermittedAsString);
      }
      // Assigning null clears the string form too, so the typed and string views never disagree.
      set {
        IsUnauthenticatedAccessPermittedAsString = Optional<bool>.ToString(value);
      }
    }
    /// <summary>
    /// True only when the string form parses to a value. It reads through the typed property, so
    /// the string is parsed again on every call.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsUnauthenticatedAccessPermittedSpecified {
      get {
        return IsUnauthenticatedAccessPermitted != null;
      }
    }
    /// <summary>
    /// The policy read side parses this as int, while the modify request below carries the same
    /// setting as long; keep both in mind when moving values between them.
    /// </summary>
    private string passphraseMinimumLength;
    /// <summary>
    /// <b>passphrase-minimum-length</b>: Minimum required length for a passphrase. Default: 8 Attributes:
    /// non-creatable, modifiable
    /// </summary>
    [XmlElement("passphrase-minimum-length")]
    [Description("Minimum required length for a passphrase. Default: 8 Attributes: non-creatable,\r\n                     modifiable")]
    public string PassphraseMinimumLengthAsString {
      get {
        return this.passphraseMinimumLength;
      }
      set {
        this.passphraseMinimumLength = value;
      }
    }
    /// <summary>
    ///<b>passphrase-minimum-length</b>: Minimum required length for a passphrase. Default: 8 Attributes:
    ///                     non-creatable, modifiable
    ///</summary>
    [XmlIgnore]
    [Description("Minimum required length for a passphrase. Default: 8 Attributes: non-creatable,\r\n                     modifiable")]
    public int? PassphraseMinimumLength {
      // Default 8 applies on the cluster side. A null here means the element was absent or not
      // requested, not that the value is 8.
      get {
        return Optional<int>.FromString(PassphraseMinimumLengthAsString);
      }
      set {
        PassphraseMinimumLengthAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PassphraseMinimumLengthSpecified {
      get {
        return PassphraseMinimumLength != null;
      }
    }
  }
  
  /// <summary>
  ///<b>cluster-peer-policy-get</b>: Get the policies related to cluster peering commands.<br/>
  ///<b>desired-attributes</b>: Specify the attributes that should be returned. If not present, all attributes
  ///                     for which information is available will be returned. If present, only the
  ///                     desired attributes for which information is available will be returned.
  ///</summary>
  [XmlRoot("cluster-peer-policy-get")]
  public class ClusterPeerPolicyGet : IxraRix<ClusterPeerPolicyGetResult> {
    /// <summary>
    /// Null returns both policy fields. A template with only one typed field set asks for just that
    /// one.
    /// </summary>
    private Nested<ClusterPeerPolicy> desiredAttributes;
    /// <summary>
    /// <b>desired-attributes</b>: Specify the attributes that should be returned. If not present, all attributes
    /// for which information is available will be returned. If present, only the
    /// desired attributes for which information is available will be returned.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("cluster-peer-policy")]
    [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
    public Nested<ClusterPeerPolicy> DesiredAttributes {
      get {
        return this.desiredAttributes;
      }
      set {
        this.desiredAttributes = value;
      }
    }
  }
  
  /// <summary>
  ///<b>attributes</b>: The attributes of the cluster-peer-policy.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterPeer.ClusterPeerPolicyGetResult")]
  public class ClusterPeerPolicyGetResult : ApiResult {
    /// <summary>
    /// The policy is a single object, but it is carried in an attributes wrapper; read the item
    /// from here and check it for null first.
    /// </summary>
    private Nested<ClusterPeerPolicy> attributes;
    /// <summary>
    /// <b>attributes</b>: The attributes of the cluster-peer-policy.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("cluster-peer-policy")]
    [Description("The attributes of the cluster-peer-policy.")]
    public Nested<ClusterPeerPolicy> Attributes {
      get {
        return this.attributes;
      }
      set {
        this.attributes = value;
      }
    }
  }
  
  /// <summary>
  ///<b>cluster-peer-policy-modify</b>: Modify the policies related to cluster peering commands.<br/>
  ///<b>is-unauthenticated-access-permitted</b>: Whether unauthenticated communication between cluster
  ///                     peers is permitted. If true, unauthenticated communication between cluster
  ///                     peers is permitted.<br/>
  ///<b>passphrase-minlength</b>: Minimum length for a passphrase, integer in [0..1500].
  ///</summary>
  [XmlRoot("cluster-peer-policy-modify")]
  public class ClusterPeerPolicyModify : IxraRix<ClusterPeerPolicyModifyResult> {
    /// <summary>
    /// Leaving this null omits the element, which leaves the setting unchanged on a modify; sending
    /// false turns access off explicitly.
    /// </summary>
    private string isUnauthenticatedAccessPermitted;
    /// <summary>
    /// <b>is-unauthenticated-access-permitted</b>: Whether unauthenticated communication between cluster
    /// peers is permitted. If true, unauthenticated communication between cluster
    /// peers is permitted.
    /// </summary>
    [XmlElement("is-unauthenticated-access-permitted")]
    [Description(@"Whether unauthenticated communication between cluster peers is permitted. If
                     true, unauthenticated communication between cluster peers is permitted.")]
    public string IsUnauthenticatedAccessPermittedAsString {
      get {
        return this.isUnauthenticatedAccessPermitted;
      }
      set {
        this.isUnauthenticatedAccessPermitted = value;
      }
    }
    /// <summary>
    ///<b>is-unauthenticated-access-permitted</b>: Whether unauthenticated communication between cluster
    ///                     peers is permitted. If true, unauthenticated communication between cluster
    ///                     peers is permitted.
    ///</summary>
    [XmlIgnore]
    [Description(@"Whether unauthenticated communication between cluster peers is permitted. If
                     true, unauthenticated communication between cluster peers is permitted.")]
    public bool? IsUnauthenticatedAccessPermitted {
      get {
        return Optional<bool>.FromString(IsUnauthenticatedAccessPermittedAsString);
      }
      set {
        IsUnauthenticatedAccessPermittedAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsUnauthenticatedAccessPermittedSpecified {
      get {
        return IsUnauthenticatedAccessPermitted != null;
      }
    }
    /// <summary>
    /// The documented range is [0..1500], but nothing in this class checks it; out-of-range values
    /// are sent as given and left for the cluster to reject.
    /// </summary>
    private string passphraseMinlength;
    /// <summary>
    /// <b>passphrase-minlength</b>: Minimum length for a passphrase, integer in [0..1500].
    /// </summary>
    [XmlElement("passphrase-minlength")]
    [Description("Minimum length for a passphrase, integer in [0..1500].")]
    public string PassphraseMinlengthAsString {
      get {
        return this.passphraseMinlength;
      }
      set {
        this.passphraseMinlength = value;
      }
    }
    /// <summary>
    ///<b>passphrase-minlength</b>: Minimum length for a passphrase, integer in [0..1500].
    ///</summary>
    [XmlIgnore]
    [Description("Minimum length for a passphrase, integer in [0..1500].")]
    public long? PassphraseMinlength {
      // Parsed as long here but as int in ClusterPeerPolicy, so a value read back from a policy
      // get always fits in this property.
      get {
        return Optional<long>.FromString(PassphraseMinlengthAsString);
      }
      set {
        PassphraseMinlengthAsString = Optional<long>.ToString(value);
      }
    }
    /// <summary>
    /// Goes false whenever the string form is null or does not parse, so a malformed manual string
    /// counts the same as an unset value.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PassphraseMinlengthSpecified {
      get {
        return PassphraseMinlength != null;
      }
    }
  }
  
  /// <summary>
  /// This has no members because a successful modify returns nothing beyond the common ApiResult
  /// fields.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterPeer.ClusterPeerPolicyModifyResult")]
  public class ClusterPeerPolicyModifyResult : ApiResult {
  }
  
  /// <summary>
  ///<b>cluster-peer-ping-info</b>: Information about a round of a ping from the destination cluster.<br/>
  ///<b>count</b>: The total number of times to ping. Attributes: key, non-creatable,
  ///                     non-modifiable<br/>
  ///<b>current-count</b>: The current ping count. Attributes: key, non-creatable, non-modifiable<br/>
  ///<b>destination-address</b>: The active IP address of the node. Attributes: key, non-creatable,
  ///                     non-modifiable<br/>
  ///<b>destination-cluster</b>: The name of the destination cluster. Attributes: key, non-creatable,
  ///                     non-modifiable<br/>
  ///<b>destination-cluster-uuid</b>: The UUID of the destination cluster. Attributes: non-creatable,
  ///                     non-modifiable<br/>
  ///<b>destination-node</b>: The name of the destination node. Attributes: key, non-creatable, non-modifiable<br/>
  ///<b>originating-node</b>: The name of the originating node. Attributes: key, non-creatable, non-modifiable<br/>
  ///<b>ping-status</b>: The status of the ping operation. Attributes: non-creatable, non-modifiable
  ///                     Possible values: <ul> <li> "unknown_node" - Unknown Node, <li>
  ///                     "internal_error" - Internal Error, <li> "unreachable" - Unreachable, <li>
  ///                     "session_reachable" - Session Reachable, <li> "interface_reachable" -
  ///                     Interface Reachable, <li> "address_family_mismatch" - Address Family Mismatch
  ///                     </ul><br/>
  ///<b>round-trip</b>: The roundtrip response time of ping operation in microseconds. Attributes:
  ///                     non-creatable, non-modifiable<br/>
  ///<b>time-to-live</b>: The time to live (remaining hops). Attributes: non-creatable, non-modifiable<br/>
  ///<b>timeout</b>: The timeout to use when pinging the peer cluster in seconds. Default: 15
  ///                     Attributes: non-creatable, non-modifiable<br/>
  ///<b>type</b>: The network protocol to use when performing the ping operation. Attributes:
  ///                     non-creatable, non-modifiable Possible values: <ul> <li> "data" - Data Ping,
  ///                     <li> "icmp" - ICMP Ping </ul>
  ///</summary>
  [XmlRoot("cluster-peer-ping-info")]
  public class ClusterPeerPingInfo {
    /// <summary>
    /// Count is parsed as int while CurrentCount and the other counters use long, so very large
    /// counts read back as null here rather than overflowing.
    /// </summary>
    private string count;
    /// <summary>
    /// <b>count</b>: The total number of times to ping. Attributes: key, non-creatable,
    /// non-modifiable
    /// </summary>
    [XmlElement("count")]
    [Description(@"The total number of times to ping. Attributes: key, non-creatable,
                     non-modifiable")]
    public string CountAsString {
      get {
        return this.count;
      }
      set {
        this.count = value;
      }
    }
    /// <summary>
    ///<b>count</b>: The total number of times to ping. Attributes: key, non-creatable,
    ///                     non-modifiable
    ///</summary>
    [XmlIgnore]
    [Description(@"The total number of times to ping. Attributes: key, non-creatable,
                     non-modifiable")]
    public int? Count {
      get {
        return Optional<int>.FromString(CountAsString);
      }
      set {
        CountAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool CountSpecified {
      get {
        return Count != null;
      }
    }
    /// <summary>
    /// Together with count, this is part of the record key, so one ping target yields one record
    /// per round. For example, count 3 gives current-count values 1, 2 and 3.
    /// </summary>
    private string currentCount;
    /// <summary>
    /// <b>current-count</b>: The current ping count. Attributes: key, non-creatable, non-modifiable
    /// </summary>
    [XmlElement("current-count")]
    [Description("The current ping count. Attributes: key, non-creatable, non-modifiable")]
    public string CurrentCountAsString {
      get {
        return this.currentCount;
      }
      set {
        this.currentCount = value;
      }
    }
    /// <summary>
    ///<b>current-count</b>: The current ping count. Attributes: key, non-creatable, non-modifiable
    ///</summary>
    [XmlIgnore]
    [Description("The current ping count. Attributes: key, non-creatable, non-modifiable")]
    public long? CurrentCount {
      get {
        return Optional<long>.FromString(CurrentCountAsString);
      }
      set {
        CurrentCountAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool CurrentCountSpecified {
      get {
        return CurrentCount != null;
      }
    }
    /// <summary>
    /// This is the key form of the address; ClusterPeerPingIterKeyTd carries the same value as a
    /// string in key-3.
    /// </summary>
    private IpAddress destinationAddress;
    /// <summary>
    /// <b>destination-address</b>: The active IP address of the node. Attributes: key, non-creatable,
    /// non-modifiable
    /// </summary>
    [XmlElement("destination-address")]
    [Description(@"The active IP address of the node. Attributes: key, non-creatable,
                     non-modifiable")]
    public IpAddress DestinationAddress {
      get {
        return this.destinationAddress;
      }
      set {
        this.destinationAddress = value;
      }
    }
    
    private ClusterName destinationCluster;
    /// <summary>
    /// <b>destination-cluster</b>: The name of the destination cluster. Attributes: key, non-creatable,
    /// non-modifiable
    /// </summary>
    [XmlElement("destination-cluster")]
    [Description(@"The name of the destination cluster. Attributes: key, non-creatable,
                     non-modifiable")]
    public ClusterName DestinationCluster {
      get {
        return this.destinationCluster;
      }
      set {
        this.destinationCluster = value;
      }
    }
    
    /// <summary>
    /// Kept as a plain string, with no parsing or format check in this class.
    /// </summary>
    private string destinationClusterUuid;
    /// <summary>
    /// <b>destination-cluster-uuid</b>: The UUID of the destination cluster. Attributes: non-creatable,
    /// non-modifiable
    /// </summary>
    [XmlElement("destination-cluster-uuid")]
    [Description("The UUID of the destination cluster. Attributes: non-creatable, non-modifiable")]
    public string DestinationClusterUuid {
      get {
        return this.destinationClusterUuid;
      }
      set {
        this.destinationClusterUuid = value;
      }
    }
    
    private string destinationNode;
    /// <summary>
    /// <b>destination-node</b>: The name of the destination node. Attributes: key, non-creatable, non-modifiable
    /// </summary>
    [XmlElement("destination-node")]
    [Description("The name of the destination node. Attributes: key, non-creatable, non-modifiable")]
    public string DestinationNode {
      get {
        return this.destinationNode;
      }
      set {
        this.destinationNode = value;
      }
    }
    
    private NodeName originatingNode;
    /// <summary>
    /// <b>originating-node</b>: The name of the originating node. Attributes: key, non-creatable, non-modifiable
    /// </summary>
    [XmlElement("originating-node")]
    [Description("The name of the originating node. Attributes: key, non-creatable, non-modifiable")]
    public NodeName OriginatingNode {
      get {
        return this.originatingNode;
      }
      set {
        this.originatingNode = value;
      }
    }
    
    /// <summary>
    /// Reference-typed enum wrapper. A null here means the status was absent or not requested.
    /// </summary>
    private PeerPingStatus pingStatus;
    /// <summary>
    /// <b>ping-status</b>: The status of the ping operation. Attributes: non-creatable, non-modifiable
    /// Possible values: <ul> <li> "unknown_node" - Unknown Node, <li>
    /// "internal_error" - Internal Error, <li> "unreachable" - Unreachable, <li>
    /// "session_reachable" - Session Reachable, <li> "interface_reachable" -
    /// Interface Reachable, <li> "address_family_mismatch" - Address Family Mismatch
    /// </ul>
    /// </summary>
    [XmlElement("ping-status")]
    [Description(@"The status of the ping operation. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""unknown_node"" - Unknown Node, <li>
                     ""internal_error"" - Internal Error, <li> ""unreachable"" - Unreachable, <li>
                     ""session_reachable"" - Session Reachable, <li> ""interface_reachable"" -
                     Interface Reachable, <li> ""address_family_mismatch"" - Address Family Mismatch
                     </ul>")]
    public PeerPingStatus PingStatus {
      get {
        return this.pingStatus;
      }
      set {
        this.pingStatus = value;
      }
    }
    
    /// <summary>
    /// The unit is microseconds, and decimal keeps fractional values. For example, 1500.5 is about
    /// 1.5 ms.
    /// </summary>
    private string roundTrip;
    /// <summary>
    /// <b>round-trip</b>: The roundtrip response time of ping operation in microseconds. Attributes:
    /// non-creatable, non-modifiable
    /// </summary>
    [XmlElement("round-trip")]
    [Description(@"The roundtrip response time of ping operation in microseconds. Attributes:
                     non-creatable, non-modifiable")]
    public string RoundTripAsString {
      get {
        return this.roundTrip;
      }
      set {
        this.roundTrip = value;
      }
    }
    /// <summary>
    ///<b>round-trip</b>: The roundtrip response time of ping operation in microseconds. Attributes:
    ///                     non-creatable, non-modifiable
    ///</summary>
    [XmlIgnore]
    [Description(@"The roundtrip response time of ping operation in microseconds. Attributes:
                     non-creatable, non-modifiable")]
    public decimal? RoundTrip {
      get {
        return Optional<decimal>.FromString(RoundTripAsString);
      }
      set {
        RoundTripAsString = Optional<decimal>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool RoundTripSpecified {
      get {
        return RoundTrip != null;
      }
    }
    private string timeToLive;
    /// <summary>
    /// <b>time-to-live</b>: The time to live (remaining hops). Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlElement("time-to-live")]
    [Description("The time to live (remaining hops). Attributes: non-creatable, non-modifiable")]
    public string TimeToLiveAsString {
      get {
        return this.timeToLive;
      }
      set {
        this.timeToLive = value;
      }
    }
    /// <summary>
    ///<b>time-to-live</b>: The time to live (remaining hops). Attributes: non-creatable, non-modifiable
    ///</summary>
    [XmlIgnore]
    [Description("The time to live (remaining hops). Attributes: non-creatable, non-modifiable")]
    public long? TimeToLive {
      get {
        return Optional<long>.FromString(TimeToLiveAsString);
      }
      set {
        TimeToLiveAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool TimeToLiveSpecified {
      get {
        return TimeToLive != null;
      }
    }
    /// <summary>
    /// The unit is seconds, with a server default of 15 when the value is absent.
    /// </summary>
    private string timeout;
    /// <summary>
    /// <b>timeout</b>: The timeout to use when pinging the peer cluster in seconds. Default: 15
    /// Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlElement("timeout")]
    [Description(@"The timeout to use when pinging the peer cluster in seconds. Default: 15
                     Attributes: non-creatable, non-modifiable")]
    public string TimeoutAsString {
      get {
        return this.timeout;
      }
      set {
        this.timeout = value;
      }
    }
    /// <summary>
    ///<b>timeout</b>: The timeout to use when pinging the peer cluster in seconds. Default: 15
    ///                     Attributes: non-creatable, non-modifiable
    ///</summary>
    [XmlIgnore]
    [Description(@"The timeout to use when pinging the peer cluster in seconds. Default: 15
                     Attributes: non-creatable, non-modifiable")]
    public long? Timeout {
      get {
        return Optional<long>.FromString(TimeoutAsString);
      }
      set {
        TimeoutAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool TimeoutSpecified {
      get {
        return Timeout != null;
      }
    }
    /// <summary>
    /// A null value means the protocol was absent or not requested.
    /// </summary>
    private PeerPingProtocol type;
    /// <summary>
    /// <b>type</b>: The network protocol to use when performing the ping operation. Attributes:
    /// non-creatable, non-modifiable Possible values: <ul> <li> "data" - Data Ping,
    /// <li> "icmp" - ICMP Ping </ul>
    /// </summary>
    [XmlElement("type")]
    [Description(@"The network protocol to use when performing the ping operation. Attributes:
                     non-creatable, non-modifiable Possible values: <ul> <li> ""data"" - Data Ping,
                     <li> ""icmp"" - ICMP Ping </ul>")]
    public PeerPingProtocol Type {
      get {
        return this.type;
      }
      set {
        this.type = value;
      }
    }
  }
  
  /// <summary>
  ///<b>cluster-peer-ping-iter</b>: Check reachability for the specified IP address of the peer cluster node.<br/>
  ///<b>desired-attributes</b>: Specify the attributes that should be returned. If not present, all attributes
  ///                     for which information is available will be returned. If present, only the
  ///                     desired attributes for which information is available will be returned.<br/>
  ///<b>max-records</b>: The maximum number of records to return in this call. Default: 20<br/>
  ///<b>query</b>: A query that specifies which objects to return. A query could be specified on
  ///                     any number of attributes in the cluster-peer-ping object. All cluster-peer-ping
  ///                     objects matching this query up to 'max-records' will be returned.<br/>
  ///<b>tag</b>: Specify the tag from the last call. It is usually not specified for the first
  ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
  ///                     previous call.
  ///</summary>
  [XmlRoot("cluster-peer-ping-iter")]
  public class ClusterPeerPingIter : IxraRix<ClusterPeerPingIterResult> {
    /// <summary>
    /// Null requests every attribute. A template with some fields set narrows the reply to those
    /// fields, so unrequested properties on the returned items stay null.
    /// </summary>
    private Nested<ClusterPeerPingInfo> desiredAttributes;
    /// <summary>
    /// <b>desired-attributes</b>: Specify the attributes that should be returned. If not present, all attributes
    /// for which information is available will be returned. If present, only the
    /// desired attributes for which information is available will be returned.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("cluster-peer-ping-info")]
    [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
    public Nested<ClusterPeerPingInfo> DesiredAttributes {
      get {
        return this.desiredAttributes;
      }
      set {
        this.desiredAttributes = value;
      }
    }
    
    /// <summary>
    /// Server default is 20 when this is null. The value limits one page only; use Tag and NextTag
    /// to walk further pages.
    /// </summary>
    private string maxRecords;
    /// <summary>
    /// <b>max-records</b>: The maximum number of records to return in this call. Default: 20
    /// </summary>
    [XmlElement("max-records")]
    [Description("The maximum number of records to return in this call. Default: 20")]
    public string MaxRecordsAsString {
      get {
        return this.maxRecords;
      }
      set {
        this.maxRecords = value;
      }
    }
    /// <summary>
    ///<b>max-records</b>: The maximum number of records to return in this call. Default: 20
    ///</summary>
    [XmlIgnore]
    [Description("The maximum number of records to return in this call. Default: 20")]
    public long? MaxRecords {
      get {
        return Optional<long>.FromString(MaxRecordsAsString);
      }
      set {
        MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
      get {
        return MaxRecords != null;
      }
    }
    /// <summary>
    /// Only the fields set on the query item take part in matching, because unset typed fields keep
    /// their string forms null and are left out.
    /// </summary>
    private Nested<ClusterPeerPingInfo> query;
    /// <summary>
    /// <b>query</b>: A query that specifies which objects to return. A query could be specified on
    /// any number of attributes in the cluster-peer-ping object. All cluster-peer-ping
    /// objects matching this query up to 'max-records' will be returned.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("cluster-peer-ping-info")]
    [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cluster-peer-ping object. All cluster-peer-ping
                     objects matching this query up to 'max-records' will be returned.")]
    public Nested<ClusterPeerPingInfo> Query {
      get {
        return this.query;
      }
      set {
        this.query = value;
      }
    }
    
    /// <summary>
    /// Leave null on the first call. After that, pass the previous NextTag unchanged; the string is
    /// opaque and is only echoed back.
    /// </summary>
    private string tag;
    /// <summary>
    /// <b>tag</b>: Specify the tag from the last call. It is usually not specified for the first
    /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
    /// previous call.
    /// </summary>
    [XmlElement("tag")]
    [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
    public string Tag {
      get {
        return this.tag;
      }
      set {
        this.tag = value;
      }
    }
  }
  
  /// <summary>
  ///<b>attributes-list</b>: The list of attributes of cluster-peer-ping objects.<br/>
  ///<b>next-tag</b>: Tag for the next call. Not present when there are no more cluster-peer-ping
  ///                     objects to return.<br/>
  ///<b>num-records</b>: The number of records returned in this call.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterPeer.ClusterPeerPingIterResult")]
  public class ClusterPeerPingIterResult : ApiResult {
    /// <summary>
    /// Null or empty when no records come back; check before iterating.
    /// </summary>
    private ClusterPeerPingInfo[] attributesList;
    /// <summary>
    /// <b>attributes-list</b>: The list of attributes of cluster-peer-ping objects.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("cluster-peer-ping-info")]
    [Description("The list of attributes of cluster-peer-ping objects.")]
    public ClusterPeerPingInfo[] AttributesList {
      get {
        return this.attributesList;
      }
      set {
        this.attributesList = value;
      }
    }
    
    /// <summary>
    /// Null when the server sends no next-tag. That is the stop condition for paging: copy a
    /// non-null value into ClusterPeerPingIter.Tag and call again.
    /// </summary>
    private string nextTag;
    /// <summary>
    /// <b>next-tag</b>: Tag for the next call. Not present when there are no more cluster-peer-ping
    /// objects to return.
    /// </summary>
    [XmlElement("next-tag")]
    [Description(@"Tag for the next call. Not present when there are no more cluster-peer-ping
                     objects to return.")]
    public string NextTag {
      get {
        return this.nextTag;
      }
      set {
        this.nextTag = value;
      }
    }
    
    /// <summary>
    /// This is a plain long, not nullable, so a reply without num-records deserializes as 0 and
    /// cannot be told apart from an empty page.
    /// </summary>
    private long numRecords;
    /// <summary>
    /// <b>num-records</b>: The number of records returned in this call.
    /// </summary>
    [XmlElement("num-records")]
    [Description("The number of records returned in this call.")]
    public long NumRecords {
      get {
        return this.numRecords;
      }
      set {
        this.numRecords = value;
      }
    }
  }
  
  /// <summary>
  ///<b>key-0</b>: Field originating_node<br/>
  ///<b>key-1</b>: Field destination_cluster<br/>
  ///<b>key-2</b>: Field destination_node<br/>
  ///<b>key-3</b>: Field ipAddress<br/>
  ///<b>key-4</b>: Field count<br/>
  ///<b>key-5</b>: Field current_count
  ///</summary>
  [XmlRoot("cluster-peer-ping-iter-key-td")]
  public class ClusterPeerPingIterKeyTd {
    /// <summary>
    /// The six key-N fields follow the fixed key order in the summary: originating node,
    /// destination cluster, destination node, address, count and current count. Keep that order
    /// when building or reading a key.
    /// </summary>
    private string key0;
    /// <summary>
    /// <b>key-0</b>: Field originating_node
    /// </summary>
    [XmlElement("key-0")]
    [Description("Field originating_node")]
    public string Key0 {
      get {
        return this.key0;
      }
      set {
        this.key0 = value;
      }
    }
    
    private string key1;
    /// <summary>
    /// <b>key-1</b>: Field destination_cluster
    /// </summary>
    [XmlElement("key-1")]
    [Description("Field destination_cluster")]
    public string Key1 {
      get {
        return this.key1;
      }
      set {
        this.key1 = value;
      }
    }
    
    private string key2;
    /// <summary>
    /// <b>key-2</b>: Field destination_node
    /// </summary>
    [XmlElement("key-2")]
    [Description("Field destination_node")]
    public string Key2 {
      get {
        return this.key2;
      }
      set {
        this.key2 = value;
      }
    }
    
    /// <summary>
    /// Holds the destination address as a string, which corresponds to DestinationAddress on
    /// ClusterPeerPingInfo.
    /// </summary>
    private string key3;
    /// <summary>
    /// <b>key-3</b>: Field ipAddress
    /// </summary>
    [XmlElement("key-3")]
    [Description("Field ipAddress")]
    public string Key3 {
      get {
        return this.key3;
      }
      set {
        this.key3 = value;
      }
    }
    
    private string key4;
    /// <summary>
    /// <b>key-4</b>: Field count
    /// </summary>
    [XmlElement("key-4")]
    [Description("Field count")]
    public string Key4 {
      get {
        return this.key4;
      }
      set {
        this.key4 = value;
      }
    }
    
    private string key5;
    /// <summary>
    /// <b>key-5</b>: Field current_count
    /// </summary>
    [XmlElement("key-5")]
    [Description("Field current_count")]
    public string Key5 {
      get {
        return this.key5;
      }
      set {
        this.key5 = value;
      }
    }
  }
}
