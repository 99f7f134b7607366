using System.ComponentModel;
using ValriVik.Api;
using log4net;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///
    ///
    ///    is-enabled: bool.
    ///
    ///    is-logging: bool.
    ///
    ///    node-name: NodeName.  Specifies the node on which the firewall
    ///    configiration is set. Attributes: key, non-creatable,
    ///    non-modifiable
    ///</summary>
    [XmlRoot("net-firewall-config-info")]
    public class NetFirewallConfigInfo
    {


        /// <summary>
        /// Holds the wire text, not a bool, so a value the cluster sends that does not parse can
        /// still be read back without failing deserialization.
        /// </summary>
        private string isEnabled;


        ///<summary>
        ///Specifies whether firewall protection is enabled (true)
        ///or disabled (false) for the node's network ports. The
        ///default setting is true. Attributes: non-creatable,
        ///modifiable
        ///</summary>
        [XmlElement("is-enabled")]
        [Description("Specifies whether firewall protection is enabled (true) or disabled (false) for\r\n                     the node's network ports. The default setting is true. Attributes:\r\n                     non-creatable, modifiable")]
        public string IsEnabledAsString { get { return isEnabled; } set { isEnabled = value; } }
		
		///<summary>
        ///Specifies whether firewall protection is enabled (true)
        ///or disabled (false) for the node's network ports. The
        ///default setting is true. Attributes: non-creatable,
        ///modifiable
        ///</summary>
		[XmlIgnore]
        [Description("Specifies whether firewall protection is enabled (true) or disabled (false) for\r\n                     the node's network ports. The default setting is true. Attributes:\r\n                     non-creatable, modifiable")]
        public bool? IsEnabled {
			// Reads through the string field each time, so the typed and string views never
			// disagree; a null string gives null here.
			get {   return Optional<bool>.FromString(IsEnabledAsString);    }
            // Setting null clears the string, which in turn makes IsEnabledSpecified false and
            // leaves is-enabled out of the XML.
            set {   IsEnabledAsString = Optional<bool>.ToString(value);  }
		}

		/// <summary>
		/// XmlSerializer looks for a bool member named &lt;name&gt;Specified to decide whether to
		/// write the element; renaming this or IsEnabledAsString breaks that pairing.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified { get { return IsEnabled.HasValue; } }


        /// <summary>
        /// Same string-backed pattern as is-enabled, so an unset value stays absent rather than
        /// being sent as false.
        /// </summary>
        private string isLogging;


        ///<summary>
        ///Specifies whether logging is enabled (true) or disabled
        ///(false) for the firewall service. The default setting is
        ///false. Attributes: non-creatable, modifiable
        ///</summary>
        [Description("Specifies whether logging is enabled (true) or disabled (false) for the firewall\r\n                     service. The default setting is false. Attributes: non-creatable, modifiable")]
        [XmlElement("is-logging")]
        public string IsLoggingAsString { get { return isLogging; } set { isLogging = value; } }
		
		///<summary>
        ///Specifies whether logging is enabled (true) or disabled
        ///(false) for the firewall service. The default setting is
        ///false. Attributes: non-creatable, modifiable
        ///</summary>
        [Description("Specifies whether logging is enabled (true) or disabled (false) for the firewall\r\n                     service. The default setting is false. Attributes: non-creatable, modifiable")]
		[XmlIgnore]
        public bool? IsLogging {
			// A null result means the element was absent, not that logging is off.
			get {   return Optional<bool>.FromString(IsLoggingAsString);    }
            set {   IsLoggingAsString = Optional<bool>.ToString(value);  }
		}

		/// <summary>
		/// Pairs with IsLoggingAsString by name so is-logging is written only when a value was set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
        public bool IsLoggingSpecified { get { return IsLogging.HasValue; } }


        /// <summary>
        /// Left null unless set; the serializer then omits node-name.
        /// </summary>
        private NodeName nodeName;


        ///<summary>
        ///Specifies the node on which the firewall configiration is
        ///set. Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [XmlElement("node-name")]
        [Description("Specifies the node on which the firewall configiration is set. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public NodeName NodeName { get { return nodeName; } set { nodeName = value; } }

    }
}
