using System.ComponentModel;
using ValriVik.Api;
using log4net;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///Holds the response from the net-firewall-config-modify API.
    ///
    ///
    ///    NetFirewallConfigModifyResult: NetFirewallConfigModifyResult:            
    ///    
    ///    Results from a successful execution.
    ///    
    /// </summary>
    /// <keys>KeyEmpty</keys>
    [XmlRoot("net-firewall-config-modify")]
    public class NetFirewallConfigModify : IxraRix<NetFirewallConfigModifyResult>
    {



        /// <summary>
        /// String-backed so an unset value sends nothing, leaving the setting unchanged on the
        /// cluster instead of forcing false.
        /// </summary>
        private string isEnabled;


        ///<summary>
        ///Specifies whether firewall protection is enabled (true)
        ///or disabled (false) for the node's network ports. The
        ///default setting is true.
        ///</summary>
        [XmlElement("is-enabled")]
        [Description("Specifies whether firewall protection is enabled (true) or disabled (false) for\r\n                     the node's network ports. The default setting is true.")]
        public string IsEnabledAsString { get { return isEnabled; } set { isEnabled = value; } }
		
		///<summary>
        ///Specifies whether firewall protection is enabled (true)
        ///or disabled (false) for the node's network ports. The
        ///default setting is true.
        ///</summary>
		[XmlIgnore]
        [Description("Specifies whether firewall protection is enabled (true) or disabled (false) for\r\n                     the node's network ports. The default setting is true.")]
        public bool? IsEnabled {
			// Derived from the string on every read; no separate cached bool exists to fall out of
			// step.
			get {   return Optional<bool>.FromString(IsEnabledAsString);    }
            // Assigning null removes is-enabled from the request.
            set {   IsEnabledAsString = Optional<bool>.ToString(value);  }
		}

		/// <summary>
		/// Name must stay IsEnabledSpecified for XmlSerializer to tie it to IsEnabledAsString.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
        public bool IsEnabledSpecified { get { return IsEnabled.HasValue; } }


        /// <summary>
        /// As with is-enabled, leaving this unset means logging is not sent.
        /// </summary>
        private string isLogging;


        ///<summary>
        ///Specifies whether logging is enabled (true) or disabled
        ///(false) for the firewall service. The default setting is
        ///false.
        ///</summary>
        [Description("Specifies whether logging is enabled (true) or disabled (false) for the firewall\r\n                     service. The default setting is false.")]
        [XmlElement("is-logging")]
        public string IsLoggingAsString { get { return isLogging; } set { isLogging = value; } }
		
		///<summary>
        ///Specifies whether logging is enabled (true) or disabled
        ///(false) for the firewall service. The default setting is
        ///false.
        ///</summary>
        [Description("Specifies whether logging is enabled (true) or disabled (false) for the firewall\r\n                     service. The default setting is false.")]
		[XmlIgnore]
        public bool? IsLogging {
			// Null here means the element is absent from the request.
			get {   return Optional<bool>.FromString(IsLoggingAsString);    }
            // Assigning null removes is-logging from the request.
            set {   IsLoggingAsString = Optional<bool>.ToString(value);  }
		}

		/// <summary>
		/// Keeps is-logging out of the XML while IsLogging is null.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLoggingSpecified { get { return IsLogging.HasValue; } }


        /// <summary>
        /// Set this to pick which node's settings change; it is sent as node-name.
        /// </summary>
        private NodeName nodeName;


        ///<summary>
        ///Specifies the node on which the firewall configiration is
        ///set.
        ///</summary>
        [Description("Specifies the node on which the firewall configiration is set.")]
        [XmlElement("node-name")]
        public NodeName NodeName { get { return nodeName; } set { nodeName = value; } }
    }

    ///<summary>
    ///
    ///NetFirewallConfigModifyResult:
    ///
    ///Results from a successful execution.
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetFirewallConfigModifyResult")]
    public class NetFirewallConfigModifyResult : ApiResult
    {


    }
}
