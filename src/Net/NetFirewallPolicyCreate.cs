using System.ComponentModel;
using ValriVik.Api;
using log4net;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///Holds the response from the net-firewall-policy-create API.
    ///
    ///
    ///    NetFirewallPolicyCreateResult: NetFirewallPolicyCreateResult:
    ///    
    ///    
    ///    result: NetFirewallPolicyInfo.  The firewall policy created
    ///    (keys or the entire object if requested)
    /// </summary>
    /// <keys>Policy,Vserver</keys>
    [XmlRoot("net-firewall-policy-create")]
    public class NetFirewallPolicyCreate : IxraRix<NetFirewallPolicyCreateResult>
    {


        /// <summary>
        /// Each entry is one address with its mask; null omits allow-list entirely.
        /// </summary>
        private IpAndMask[] allowList;


        ///<summary>
        ///Specifies the list of client IPs that are permitted to
        ///access the specified service running on LIFs with the
        ///specified policy. Format: &lt;IP Address/Mask&gt;
        ///</summary>
        [XmlArray("allow-list")]
        [XmlArrayItem("ip-and-mask")]
        [Description("Specifies the list of client IPs that are permitted to access the specified\r\n                     service running on LIFs with the specified policy. Format: <IP Address/Mask>")]
        public IpAndMask[] AllowList {
            // Returns the array itself, so later changes by the caller change what is sent.
            get { return allowList; }
            // No copy is made; the array is stored as given.
            set { allowList = value; }
        }


        /// <summary>
        /// Part of the key with Vserver, so the same name must be used again to destroy this
        /// policy.
        /// </summary>
        private string policy;


        ///<summary>
        ///Specifies the name of the firewall policy
        ///</summary>
        [XmlElement("policy")]
        [Description("Specifies the name of the firewall policy")]
        public string Policy { get { return policy; } set { policy = value; } }


        /// <summary>
        /// String-backed so that, when left null, return-record is omitted and the server default
        /// of false applies.
        /// </summary>
        private string returnRecord;


        ///<summary>
        ///If set to true, returns the firewall policy on successful
        ///creation. Default: false
        ///</summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the firewall policy on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString { get { return returnRecord; } set { returnRecord = value; } }
		
		///<summary>
        ///If set to true, returns the firewall policy on successful
        ///creation. Default: false
        ///</summary>
        [Description("If set to true, returns the firewall policy on successful creation. Default:\r\n                     false")]
		[XmlIgnore]
        public bool? ReturnRecord {
			// Null means the flag was not sent, not false.
			get {   return Optional<bool>.FromString(ReturnRecordAsString);    }
            // Assigning null drops return-record from the request.
            set {   ReturnRecordAsString = Optional<bool>.ToString(value);  }
		}

		/// <summary>
		/// Tied by name to ReturnRecordAsString so the flag appears only when set.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified { get { return ReturnRecord.HasValue; } }


        /// <summary>
        /// One service per create call; to cover several services, create the same policy once per
        /// service.
        /// </summary>
        private FwService service;


        ///<summary>
        ///Specifies the network service that is associated with the
        ///firewall policy. A firewall policy can be associated with
        ///multiple services. Possible values include: <ul> <li>
        ///'http: - The HTTP protocol', <li> 'https: - The HTTPS
        ///protocol', <li> 'ntp: - The NTP protocol', <li> 'rsh: -
        ///The RSH protocol', <li> 'snmp: - The SNMP protocol', <li>
        ///'ssh: - The SSH protocol', <li> 'telnet: - The Telnet
        ///protocol', </ul>
        ///</summary>
        [XmlElement("service")]
        [Description("Specifies the network service that is associated with the firewall policy. A\r\n                     firewall policy can be associated with multiple services. Possible values\r\n                     include: <ul> <li> 'http: - The HTTP protocol', <li> 'https: - The HTTPS\r\n                     protocol', <li> 'ntp: - The NTP protocol', <li> 'rsh: - The RSH protocol', <li>\r\n                     'snmp: - The SNMP protocol', <li> 'ssh: - The SSH protocol', <li> 'telnet: - The\r\n                     Telnet protocol', </ul>")]
        public FwService Service { get { return service; } set { service = value; } }


        /// <summary>
        /// Forms the policy key together with Policy.
        /// </summary>
        private VserverName vserver;


        ///<summary>
        ///Specifies the name of the vserver on which the firewall
        ///policy is defined.
        ///</summary>
        [XmlElement("vserver")]
        [Description("Specifies the name of the vserver on which the firewall policy is defined.")]
        public VserverName Vserver { get { return vserver; } set { vserver = value; } }
    }

    ///<summary>
    ///
    ///NetFirewallPolicyCreateResult:
    ///
    ///Attributes
    ///
    ///result:
    ///
    ///The firewall policy created (keys or the entire object if
    ///requested)
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetFirewallPolicyCreateResult")]
    public class NetFirewallPolicyCreateResult : ApiResult
    {


        /// <summary>
        /// Holds only the keys unless ReturnRecord was true, so other fields may be null.
        /// </summary>
        private Nested<NetFirewallPolicyInfo> result;


        /// <summary>
        /// Wrapped in a result element around net-firewall-policy-info, matching the reply's
        /// layout.
        /// </summary>
        [Description("The firewall policy created (keys or the entire object if requested)")]
        [XmlArrayItem("net-firewall-policy-info")]
        [XmlArray("result")]
        public Nested<NetFirewallPolicyInfo> Result { get {  return result;  } set {  result = value;  } }
    }
}
