using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///Information about a logical interface (LIF).
    ///</summary>
    [XmlRoot("net-interface-info")]
    public class NetInterfaceInfo 
    {

        ///<summary>
        ///Specifies the LIF's IP address. This element is valid for all data protocols
        ///                     except FCP. Attributes: optional-for-create, modifiable
        ///</summary>
        [XmlElement("address")]
        [Description("Specifies the LIF's IP address. This element is valid for all data protocols\r\n                     except FCP. Attributes: optional-for-create, modifiable")]
        public IpAddress Address 
        {
            // A null value leaves out the address element. The same object serves as a query
            // template, a desired-attributes mask and a returned record.
            get { return this.AddressField; }
            set { this.AddressField = value; }
        }
        /// <summary>
        /// Backing field. It is null until a value is set or deserialized.
        /// </summary>
        private IpAddress AddressField;
        ///<summary>
        ///Address family Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("address-family")]
        [Description("Address family Attributes: non-creatable, non-modifiable")]
        public string AddressFamily 
        {
            // This is kept as free text and is not checked against any set of values.
            get { return this.AddressFamilyField; }
            set { this.AddressFamilyField = value; }
        }
        /// <summary>
        /// Backing field for the address family text.
        /// </summary>
        private string AddressFamilyField;
        ///<summary>
        ///Specifies the administrative status of the LIF. The administrative status can
        ///                     differ from the operational status; for instance, if you specify the status as
        ///                     up but a network problem prevents the interface from functioning, the
        ///                     operational status remains as down. Possible values: &lt;ul&gt; &lt;li&gt;
        ///                     'up', &lt;li&gt; 'down', &lt;/ul&gt; Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("Specifies the administrative status of the LIF. The administrative status can\r\n                     differ from the operational status; for instance, if you specify the status as\r\n                     up but a network problem prevents the interface from functioning, the\r\n                     operational status remains as down. Possible values: <ul> <li> 'up', <li>\r\n                     'down', </ul> Attributes: optional-for-create, modifiable")]
        [XmlElement("administrative-status")]
        public string AdministrativeStatus 
        {
            // This is free text. The values up and down are not enforced here.
            get { return this.AdministrativeStatusField; }
            set { this.AdministrativeStatusField = value; }
        }
        /// <summary>
        /// Backing field for the administrative status.
        /// </summary>
        private string AdministrativeStatusField;
        ///<summary>
        ///Comment Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("Comment Attributes: optional-for-create, modifiable")]
        [XmlElement("comment")]
        public string Comment 
        {
            // The comment text is passed through unchanged.
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        /// <summary>
        /// Backing field for the comment.
        /// </summary>
        private string CommentField;
        ///<summary>
        ///The node on which the LIF currently resides. Upon LIF migration 'current-node'
        ///                     may be different from 'home-node'. Attributes: non-creatable, non-modifiable
        ///</summary>
        [Description("The node on which the LIF currently resides. Upon LIF migration 'current-node'\r\n                     may be different from 'home-node'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("current-node")]
        public string CurrentNode 
        {
            // This can differ from HomeNode after a migration. Compare the two to tell where the
            // interface actually is.
            get { return this.CurrentNodeField; }
            set { this.CurrentNodeField = value; }
        }
        /// <summary>
        /// Backing field for the current node.
        /// </summary>
        private string CurrentNodeField;
        ///<summary>
        ///The port on which the LIF currently resides. Upon LIF migration 'current-port'
        ///                     may be different from 'home-port'. Attributes: non-creatable, non-modifiable
        ///</summary>
        [Description("The port on which the LIF currently resides. Upon LIF migration 'current-port'\r\n                     may be different from 'home-port'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("current-port")]
        public string CurrentPort 
        {
            // This can differ from HomePort after a migration.
            get { return this.CurrentPortField; }
            set { this.CurrentPortField = value; }
        }
        /// <summary>
        /// Backing field for the current port.
        /// </summary>
        private string CurrentPortField;
        ///<summary>
        ///Specifies the list of data protocols configured on the LIF. By default, the
        ///                     values in this element are nfs, cifs and fcache. Other supported protocols are
        ///                     iscsi and fcp. A LIF can be configured to not support any data protocols by
        ///                     specifying 'none'. Protocol values of none, iscsi or fcp can't be combined with
        ///                     any other data protocol(s). Attributes: optional-for-create, non-modifiable
        ///                     Possible values: &lt;ul&gt; &lt;li&gt; "nfs" - Used for NFS connections, &lt;li&gt;
        ///                     "cifs" - Used for CIFS connections, &lt;li&gt; "iscsi" - Used for iSCSI connections, &lt;li&gt;
        ///                     "fcp" - Used for Fibre Channel connections, &lt;li&gt; "fcache" - Used for
        ///                     FlexCache connections, &lt;li&gt; "http" - Used for HTTP connections, &lt;li&gt; "none"
        ///                     - Used for management. Does not serve any file protocols. &lt;/ul&gt;
        ///</summary>
        [XmlArrayItem("data-protocol")]
        [XmlArray("data-protocols")]
        [Description("Specifies the list of data protocols configured on the LIF. By default, the\r\n                     values in this element are nfs, cifs and fcache. Other supported protocols are\r\n                     iscsi and fcp. A LIF can be configured to not support any data protocols by\r\n                     specifying 'none'. Protocol values of none, iscsi or fcp can't be combined with\r\n                     any other data protocol(s). Attributes: optional-for-create, non-modifiable\r\n                     Possible values: <ul> <li> \"nfs\" - Used for NFS connections, <li> \"cifs\" -\r\n                     Used for CIFS connections, <li> \"iscsi\" - Used for iSCSI connections, <li>\r\n                     \"fcp\" - Used for Fibre Channel connections, <li> \"fcache\" - Used for\r\n                     FlexCache connections, <li> \"http\" - Used for HTTP connections, <li> \"none\"\r\n                     - Used for management. Does not serve any file protocols. </ul>")]
        public DataProtocol[] DataProtocols 
        {
            // A null array leaves out data-protocols, while an empty array writes an empty wrapper
            // element. These carry different meanings in a query or a mask. The rules about which
            // protocols can be combined are not checked on this side.
            get { return this.DataProtocolsField; }
            set { this.DataProtocolsField = value; }
        }
        /// <summary>
        /// Backing field for the protocol list.
        /// </summary>
        private DataProtocol[] DataProtocolsField;
        ///<summary>
        ///Specifies the unique, fully qualified domain name of the DNS zone of this LIF.
        ///                     Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("Specifies the unique, fully qualified domain name of the DNS zone of this LIF.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("dns-domain-name")]
        public DnsZone DnsDomainName 
        {
            // A null value leaves out dns-domain-name.
            get { return this.DnsDomainNameField; }
            set { this.DnsDomainNameField = value; }
        }
        /// <summary>
        /// Backing field for the DNS zone.
        /// </summary>
        private DnsZone DnsDomainNameField;
        ///<summary>
        ///Specifies the failover group name. Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("Specifies the failover group name. Attributes: optional-for-create, modifiable")]
        [XmlElement("failover-group")]
        public FailoverGroup FailoverGroup 
        {
            // A null value leaves out failover-group.
            get { return this.FailoverGroupField; }
            set { this.FailoverGroupField = value; }
        }
        /// <summary>
        /// Backing field for the failover group.
        /// </summary>
        private FailoverGroup FailoverGroupField;
        ///<summary>
        ///Specifies the failover policy for the LIF. For FCP and iSCSI LIFs, the only
        ///                     failover policy is 'disabled'; for NFS, CIFs and fcache LIFs, the default policy
        ///                     is 'nextavail'. Attributes: optional-for-create, modifiable Possible values:
        ///                     &lt;ul&gt; &lt;li&gt; "nextavail" - Next failover target selected based on next port in
        ///                     failover targets list, preferring local ports first, &lt;li&gt; "priority" - Next
        ///                     failover target selected based on first available port in failover targets list,
        ///                     &lt;li&gt; "disabled" - Failover disabled, &lt;li&gt; "system_defined" - Next failover
        ///                     target selected from targets defined by the failover group limited to the
        ///                     home-node and next-to-next node, &lt;li&gt; "local_only" - Next failover target
        ///                     selected from targets defined by the failover group limited to the local node
        ///                     only, &lt;li&gt; "sfo_partner_only" - Next failover target selected from targets
        ///                     defined by the failover group limited to the home-node and the SFO partner only,
        ///                     &lt;li&gt; "ipspace_wide" - Next failover target selected from targets defined by
        ///                     the failover group, &lt;li&gt; "broadcast_domain_wide" - Next failover target
        ///                     selected from targets defined by the failover group containing all of the ports
        ///                     in a broadcast domain &lt;/ul&gt;
        ///</summary>
        [XmlElement("failover-policy")]
        [Description("Specifies the failover policy for the LIF. For FCP and iSCSI LIFs, the only\r\n                     failover policy is 'disabled'; for NFS, CIFs and fcache LIFs, the default policy\r\n                     is 'nextavail'. Attributes: optional-for-create, modifiable Possible values:\r\n                     <ul> <li> \"nextavail\" - Next failover target selected based on next port in\r\n                     failover targets list, preferring local ports first, <li> \"priority\" - Next\r\n                     failover target selected based on first available port in failover targets list,\r\n                     <li> \"disabled\" - Failover disabled, <li> \"system_defined\" - Next failover\r\n                     target selected from targets defined by the failover group limited to the\r\n                     home-node and next-to-next node, <li> \"local_only\" - Next failover target\r\n                     selected from targets defined by the failover group limited to the local node\r\n                     only, <li> \"sfo_partner_only\" - Next failover target selected from targets\r\n                     defined by the failover group limited to the home-node and the SFO partner only,\r\n                     <li> \"ipspace_wide\" - Next failover target selected from targets defined by\r\n                     the failover group, <li> \"broadcast_domain_wide\" - Next failover target\r\n                     selected from targets defined by the failover group containing all of the ports\r\n                     in a broadcast domain </ul>")]
        public string FailoverPolicy 
        {
            // This is free text. The listed policies are not validated on this side.
            get { return this.FailoverPolicyField; }
            set { this.FailoverPolicyField = value; }
        }
        /// <summary>
        /// Backing field for the failover policy.
        /// </summary>
        private string FailoverPolicyField;
        ///<summary>
        ///Specifies the firewall policy for the LIF. Default firewall-policy is set as per
        ///                     the following table: &lt;ul&gt; &lt;li&gt; 'LIF Role Protocols Default policy', &lt;li&gt;
        ///                     '------- --------- --------------', &lt;li&gt; 'data none mgmt', &lt;li&gt; 'data any
        ///                     (except fcp) data', &lt;li&gt; 'node_mgmt any mgmt', &lt;li&gt; 'cluster_mgmt any mgmt',
        ///                     &lt;li&gt; 'cluster any cluster', &lt;li&gt; 'intercluster any intercluster' &lt;/ul&gt;
        ///                     Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("Specifies the firewall policy for the LIF. Default firewall-policy is set as per\r\n                     the following table: <ul> <li> 'LIF Role Protocols Default policy', <li>\r\n                     '------- --------- --------------', <li> 'data none mgmt', <li> 'data any\r\n                     (except fcp) data', <li> 'node_mgmt any mgmt', <li> 'cluster_mgmt any mgmt',\r\n                     <li> 'cluster any cluster', <li> 'intercluster any intercluster' </ul>\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("firewall-policy")]
        public string FirewallPolicy 
        {
            // This is free text. Any default comes from the other end when the value is left out.
            get { return this.FirewallPolicyField; }
            set { this.FirewallPolicyField = value; }
        }
        /// <summary>
        /// Backing field for the firewall policy.
        /// </summary>
        private string FirewallPolicyField;
        ///<summary>
        ///Force the LIF's Subnet Association Attributes: optional-for-create, modifiable
        ///</summary>
        [XmlElement("force-subnet-association")]
        [Description("Force the LIF's Subnet Association Attributes: optional-for-create, modifiable")]
        public string ForceSubnetAssociationAsString
        {
            // This string form is what gets serialized. A null value leaves out
            // force-subnet-association.
            get { return this.ForceSubnetAssociationField; }
            set { this.ForceSubnetAssociationField = value; }
        }
        /// <summary>
        /// Backing field. It holds the raw text as sent or received.
        /// </summary>
        private string ForceSubnetAssociationField;
        ///<summary>
        ///Force the LIF's Subnet Association Attributes: optional-for-create, modifiable
        ///</summary>
        [XmlIgnore]
        [Description("Force the LIF's Subnet Association Attributes: optional-for-create, modifiable")]
        public bool? ForceSubnetAssociation
        {
            // The value is parsed from the string on every read. A null string gives null.
            get { return Optional<bool>.FromString(ForceSubnetAssociationAsString); }
            // Setting null removes the element from the output.
            set { ForceSubnetAssociationAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// The typed view is ignored by the serializer so that the element is written only once.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSubnetAssociationSpecified
        {
            // The serializer uses this as the Specified flag for ForceSubnetAssociationAsString.
            // The element is written only when the typed value is non-null.
            get { return ForceSubnetAssociation != null; }
        }
        ///<summary>
        ///Specifies the LIF's home node. Attributes: required-for-create, modifiable
        ///</summary>
        [XmlElement("home-node")]
        [Description("Specifies the LIF's home node. Attributes: required-for-create, modifiable")]
        public string HomeNode 
        {
            // A null value leaves out home-node.
            get { return this.HomeNodeField; }
            set { this.HomeNodeField = value; }
        }
        /// <summary>
        /// Backing field for the home node.
        /// </summary>
        private string HomeNodeField;
        ///<summary>
        ///Specifies the LIF's home port. Attributes: required-for-create, modifiable
        ///</summary>
        [Description("Specifies the LIF's home port. Attributes: required-for-create, modifiable")]
        [XmlElement("home-port")]
        public string HomePort 
        {
            // A null value leaves out home-port.
            get { return this.HomePortField; }
            set { this.HomePortField = value; }
        }
        /// <summary>
        /// Backing field for the home port.
        /// </summary>
        private string HomePortField;
        ///<summary>
        ///Specifies the logical interface (LIF) name. Attributes: key,
        ///                     required-for-create, non-modifiable
        ///</summary>
        [XmlElement("interface-name")]
        [Description("Specifies the logical interface (LIF) name. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public string InterfaceName 
        {
            // Together with Vserver, this identifies the interface.
            get { return this.InterfaceNameField; }
            set { this.InterfaceNameField = value; }
        }
        /// <summary>
        /// Backing field for the interface name.
        /// </summary>
        private string InterfaceNameField;
        ///<summary>
        ///If true, data LIF will revert to its home node under certain circumstances such
        ///                     as startup, and load balancing migration capability is disabled automatically.
        ///                     Default: false Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("If true, data LIF will revert to its home node under certain circumstances such\r\n                     as startup, and load balancing migration capability is disabled automatically.\r\n                     Default: false Attributes: optional-for-create, modifiable")]
        [XmlElement("is-auto-revert")]
        public string IsAutoRevertAsString
        {
            // This is the serialized form. The true and false text is converted through
            // Optional<bool>.
            get { return this.IsAutoRevertField; }
            set { this.IsAutoRevertField = value; }
        }
        /// <summary>
        /// Backing field holding the raw text.
        /// </summary>
        private string IsAutoRevertField;
        ///<summary>
        ///If true, data LIF will revert to its home node under certain circumstances such
        ///                     as startup, and load balancing migration capability is disabled automatically.
        ///                     Default: false Attributes: optional-for-create, modifiable
        ///</summary>
        [XmlIgnore]
        [Description("If true, data LIF will revert to its home node under certain circumstances such\r\n                     as startup, and load balancing migration capability is disabled automatically.\r\n                     Default: false Attributes: optional-for-create, modifiable")]
        public bool? IsAutoRevert
        {
            // The value is parsed on each read. Null means the element was absent, not false.
            get { return Optional<bool>.FromString(IsAutoRevertAsString); }
            // Setting null drops is-auto-revert from the output.
            set { IsAutoRevertAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// The typed view is excluded from serialization so that the element does not appear twice.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoRevertSpecified
        {
            // This acts as the Specified flag. The element is written only when the typed value is
            // non-null.
            get { return IsAutoRevert != null; }
        }
        ///<summary>
        ///Specifies if DNS update is enabled for this LIF. Attributes:
        ///                     optional-for-create, modifiable
        ///</summary>
        [Description("Specifies if DNS update is enabled for this LIF. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("is-dns-update-enabled")]
        public string IsDnsUpdateEnabledAsString
        {
            // This is the serialized form of the DNS update flag.
            get { return this.IsDnsUpdateEnabledField; }
            set { this.IsDnsUpdateEnabledField = value; }
        }
        /// <summary>
        /// Backing field holding the raw text.
        /// </summary>
        private string IsDnsUpdateEnabledField;
        ///<summary>
        ///Specifies if DNS update is enabled for this LIF. Attributes:
        ///                     optional-for-create, modifiable
        ///</summary>
        [Description("Specifies if DNS update is enabled for this LIF. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsDnsUpdateEnabled
        {
            // The value is parsed on each read. Null means the element is absent.
            get { return Optional<bool>.FromString(IsDnsUpdateEnabledAsString); }
            // Setting null clears the string, which leaves out the element.
            set { IsDnsUpdateEnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// The typed view is hidden from the serializer.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDnsUpdateEnabledSpecified
        {
            // This acts as the Specified flag for is-dns-update-enabled and follows the typed
            // view.
            get { return IsDnsUpdateEnabled != null; }
        }
        ///<summary>
        ///True if LIF is currently on 'home-node' and 'home-port'. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [Description("True if LIF is currently on 'home-node' and 'home-port'. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("is-home")]
        public string IsHomeAsString
        {
            // This is the serialized form of is-home.
            get { return this.IsHomeField; }
            set { this.IsHomeField = value; }
        }
        /// <summary>
        /// Backing field holding the raw text.
        /// </summary>
        private string IsHomeField;
        ///<summary>
        ///True if LIF is currently on 'home-node' and 'home-port'. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [XmlIgnore]
        [Description("True if LIF is currently on 'home-node' and 'home-port'. Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? IsHome
        {
            // Null here means unknown or not requested. It does not mean the interface is away
            // from home.
            get { return Optional<bool>.FromString(IsHomeAsString); }
            // Setting null leaves out is-home, for example in a query.
            set { IsHomeAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// The typed view is hidden from the serializer.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsHomeSpecified
        {
            // This acts as the Specified flag for is-home.
            get { return IsHome != null; }
        }
        ///<summary>
        ///If true, automatically configure an interface with an IPv4 address. User can
        ///                     configure an interface by explicitly specifying &amp;lt;address&amp;gt; and
        ///                     &amp;lt;netmask&amp;gt (or &amp;lt;netmask-length&amp;gt;); or by enabling is-ipv4-link-local to
        ///                     true. Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("If true, automatically configure an interface with an IPv4 address. User can\r\n                     configure an interface by explicitly specifying &lt;address&gt; and\r\n                     &lt;netmask&gt (or &lt;netmask-length&gt;); or by enabling is-ipv4-link-local to\r\n                     true. Attributes: optional-for-create, modifiable")]
        [XmlElement("is-ipv4-link-local")]
        public string IsIpv4LinkLocalAsString
        {
            // This is the serialized form of is-ipv4-link-local.
            get { return this.IsIpv4LinkLocalField; }
            set { this.IsIpv4LinkLocalField = value; }
        }
        /// <summary>
        /// Backing field holding the raw text.
        /// </summary>
        private string IsIpv4LinkLocalField;
        ///<summary>
        ///If true, automatically configure an interface with an IPv4 address. User can
        ///                     configure an interface by explicitly specifying &amp;lt;address&amp;gt; and
        ///                     &amp;lt;netmask&amp;gt (or &amp;lt;netmask-length&amp;gt;); or by enabling is-ipv4-link-local to
        ///                     true. Attributes: optional-for-create, modifiable
        ///</summary>
        [XmlIgnore]
        [Description("If true, automatically configure an interface with an IPv4 address. User can\r\n                     configure an interface by explicitly specifying &lt;address&gt; and\r\n                     &lt;netmask&gt (or &lt;netmask-length&gt;); or by enabling is-ipv4-link-local to\r\n                     true. Attributes: optional-for-create, modifiable")]
        public bool? IsIpv4LinkLocal
        {
            // The value is parsed on each read. Null means the element is absent.
            get { return Optional<bool>.FromString(IsIpv4LinkLocalAsString); }
            // Setting null drops the element from the output.
            set { IsIpv4LinkLocalAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// The typed view is hidden from the serializer.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsIpv4LinkLocalSpecified
        {
            // This acts as the Specified flag for is-ipv4-link-local.
            get { return IsIpv4LinkLocal != null; }
        }
        ///<summary>
        ///Available in ValriVik 8.2 and later. Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("lif-uuid")]
        [Description("Available in ValriVik 8.2 and later. Attributes: non-creatable, non-modifiable")]
        public Uuid LifUuid 
        {
            // A null value leaves out lif-uuid.
            get { return this.LifUuidField; }
            set { this.LifUuidField = value; }
        }
        /// <summary>
        /// Backing field for the interface UUID.
        /// </summary>
        private Uuid LifUuidField;
        ///<summary>
        ///If True, this IP address will listen for DNS queries for the dns-zone specified.
        ///                     Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("If True, this IP address will listen for DNS queries for the dns-zone specified.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("listen-for-dns-query")]
        public string ListenForDnsQueryAsString
        {
            // This is the serialized form of listen-for-dns-query.
            get { return this.ListenForDnsQueryField; }
            set { this.ListenForDnsQueryField = value; }
        }
        /// <summary>
        /// Backing field holding the raw text.
        /// </summary>
        private string ListenForDnsQueryField;
        ///<summary>
        ///If True, this IP address will listen for DNS queries for the dns-zone specified.
        ///                     Attributes: optional-for-create, modifiable
        ///</summary>
        [XmlIgnore]
        [Description("If True, this IP address will listen for DNS queries for the dns-zone specified.\r\n                     Attributes: optional-for-create, modifiable")]
        public bool? ListenForDnsQuery
        {
            // The value is parsed on each read. Null means the element is absent.
            get { return Optional<bool>.FromString(ListenForDnsQueryAsString); }
            // Setting null drops the element from the output.
            set { ListenForDnsQueryAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// The typed view is hidden from the serializer.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ListenForDnsQuerySpecified
        {
            // This acts as the Specified flag for listen-for-dns-query.
            get { return ListenForDnsQuery != null; }
        }
        ///<summary>
        ///Specifies the LIF's netmask. This element is valid for all data protocols except
        ///                     FCP. Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("Specifies the LIF's netmask. This element is valid for all data protocols except\r\n                     FCP. Attributes: optional-for-create, modifiable")]
        [XmlElement("netmask")]
        public IpAddress Netmask 
        {
            // A null value leaves out netmask. This value and NetmaskLength are stored separately
            // and are not kept consistent with each other here.
            get { return this.NetmaskField; }
            set { this.NetmaskField = value; }
        }
        /// <summary>
        /// Backing field for the netmask.
        /// </summary>
        private IpAddress NetmaskField;
        ///<summary>
        ///Specifies number of bits in the netmask. Attributes: optional-for-create,
        ///                     modifiable
        ///</summary>
        [Description("Specifies number of bits in the netmask. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("netmask-length")]
        public string NetmaskLengthAsString
        {
            // This is the serialized text of the prefix length.
            get { return this.NetmaskLengthField; }
            set { this.NetmaskLengthField = value; }
        }
        /// <summary>
        /// Backing field holding the raw text.
        /// </summary>
        private string NetmaskLengthField;
        ///<summary>
        ///Specifies number of bits in the netmask. Attributes: optional-for-create,
        ///                     modifiable
        ///</summary>
        [Description("Specifies number of bits in the netmask. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlIgnore]
        public long? NetmaskLength
        {
            // The value is parsed as a long on each read. No range check is made here, so a value
            // such as 99 passes through.
            get { return Optional<long>.FromString(NetmaskLengthAsString); }
            // Setting null drops netmask-length from the output.
            set { NetmaskLengthAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// The typed view is hidden from the serializer.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NetmaskLengthSpecified
        {
            // This acts as the Specified flag for netmask-length.
            get { return NetmaskLength != null; }
        }
        ///<summary>
        ///Specifies the operational status of the LIF. Possible values: &lt;ul&gt; &lt;li&gt;
        ///                     'up', &lt;li&gt; 'down', &lt;/ul&gt; Attributes: non-creatable, non-modifiable
        ///</summary>
        [Description("Specifies the operational status of the LIF. Possible values: <ul> <li> 'up',\r\n                     <li> 'down', </ul> Attributes: non-creatable, non-modifiable")]
        [XmlElement("operational-status")]
        public string OperationalStatus 
        {
            // This can read down while AdministrativeStatus reads up.
            get { return this.OperationalStatusField; }
            set { this.OperationalStatusField = value; }
        }
        /// <summary>
        /// Backing field for the operational status.
        /// </summary>
        private string OperationalStatusField;
        ///<summary>
        ///Specifies the role of the LIF. Default: data Attributes: required-for-create,
        ///                     non-modifiable Possible values: &lt;ul&gt; &lt;li&gt; "undef" - No defined role, &lt;li&gt;
        ///                     "cluster" - Used for communication using the private cluster network, &lt;li&gt;
        ///                     "data" - Used for communicating with file service clients, &lt;li&gt; "node_mgmt"
        ///                     - Used by administrators to configure the node, &lt;li&gt; "intercluster" - Used for
        ///                     communication with a different cluster, &lt;li&gt; "cluster_mgmt" - Used by
        ///                     administrators to configure the cluster &lt;/ul&gt;
        ///</summary>
        [Description("Specifies the role of the LIF. Default: data Attributes: required-for-create,\r\n                     non-modifiable Possible values: <ul> <li> \"undef\" - No defined role, <li>\r\n                     \"cluster\" - Used for communication using the private cluster network, <li>\r\n                     \"data\" - Used for communicating with file service clients, <li> \"node_mgmt\"\r\n                     - Used by administrators to configure the node, <li> \"intercluster\" - Used for\r\n                     communication with a different cluster, <li> \"cluster_mgmt\" - Used by\r\n                     administrators to configure the cluster </ul>")]
        [XmlElement("role")]
        public string Role 
        {
            // This is free text and is not checked against the listed roles.
            get { return this.RoleField; }
            set { this.RoleField = value; }
        }
        /// <summary>
        /// Backing field for the role.
        /// </summary>
        private string RoleField;
        ///<summary>
        ///Specifies the routing group, which enables multiple logical interfaces to share
        ///                     a set of routing table entries. For example: d192.168.1.0/24 ('d' stands for
        ///                     data LIF and 192.168.1.0/24 is subnet) c192.168.1.0/24 ('c' stands for cluster
        ///                     LIF and 192.168.1.0/24 is subnet) n192.168.1.0/24 ('n' stands for node
        ///                     management LIF and 192.168.1.0/24 is subnet) dfd20:13::0/50 ('d' stands for data
        ///                     LIF and fd20:13::0/50 is IPv6 subnet) Attributes: optional-for-create,
        ///                     modifiable
        ///</summary>
        [Description("Specifies the routing group, which enables multiple logical interfaces to share\r\n                     a set of routing table entries. For example: d192.168.1.0/24 ('d' stands for\r\n                     data LIF and 192.168.1.0/24 is subnet) c192.168.1.0/24 ('c' stands for cluster\r\n                     LIF and 192.168.1.0/24 is subnet) n192.168.1.0/24 ('n' stands for node\r\n                     management LIF and 192.168.1.0/24 is subnet) dfd20:13::0/50 ('d' stands for data\r\n                     LIF and fd20:13::0/50 is IPv6 subnet) Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("routing-group-name")]
        public RoutingGroup RoutingGroupName 
        {
            // A null value leaves out routing-group-name.
            get { return this.RoutingGroupNameField; }
            set { this.RoutingGroupNameField = value; }
        }
        /// <summary>
        /// Backing field for the routing group.
        /// </summary>
        private RoutingGroup RoutingGroupNameField;
        ///<summary>
        ///Subnet where the interface address is allocated from. If the option is not used,
        ///                     the IP address will need to be provided by the administrator during
        ///                     configuration. Attributes: optional-for-create, modifiable
        ///</summary>
        [Description("Subnet where the interface address is allocated from. If the option is not used,\r\n                     the IP address will need to be provided by the administrator during\r\n                     configuration. Attributes: optional-for-create, modifiable")]
        [XmlElement("subnet-name")]
        public SubnetName SubnetName 
        {
            // A null value leaves out subnet-name.
            get { return this.SubnetNameField; }
            set { this.SubnetNameField = value; }
        }
        /// <summary>
        /// Backing field for the subnet name.
        /// </summary>
        private SubnetName SubnetNameField;
        ///<summary>
        ///Specifies whether failover rules are automatically created, manually created by
        ///                     the administrator, or disabled. For FCP and iSCSI LIFs, the default policy is
        ///                     'disabled'; for NFS, CIFs and fcache LIFs, the default policy is
        ///                     'system_defined'. Attributes: optional-for-create, modifiable Possible values:
        ///                     &lt;ul&gt; &lt;li&gt; "system_defined" - Failover targets generated automatically by the
        ///                     system, &lt;li&gt; "disabled" - Failover targets generated manually by the admin,
        ///                     &lt;li&gt; "enabled" - Failover targets defined by failover-group, &lt;li&gt; "unused" -
        ///                     Failover targets are not generated based on this field &lt;/ul&gt;
        ///</summary>
        [Description("Specifies whether failover rules are automatically created, manually created by\r\n                     the administrator, or disabled. For FCP and iSCSI LIFs, the default policy is\r\n                     'disabled'; for NFS, CIFs and fcache LIFs, the default policy is\r\n                     'system_defined'. Attributes: optional-for-create, modifiable Possible values:\r\n                     <ul> <li> \"system_defined\" - Failover targets generated automatically by the\r\n                     system, <li> \"disabled\" - Failover targets generated manually by the admin,\r\n                     <li> \"enabled\" - Failover targets defined by failover-group, <li> \"unused\" -\r\n                     Failover targets are not generated based on this field </ul>")]
        [XmlElement("use-failover-group")]
        public string UseFailoverGroup 
        {
            // This is free text and is not validated here.
            get { return this.UseFailoverGroupField; }
            set { this.UseFailoverGroupField = value; }
        }
        /// <summary>
        /// Backing field for the use-failover-group setting.
        /// </summary>
        private string UseFailoverGroupField;
        ///<summary>
        ///Specifies the Vserver name. Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [XmlElement("vserver")]
        [Description("Specifies the Vserver name. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver 
        {
            // Together with InterfaceName, this identifies the interface.
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
        /// <summary>
        /// Backing field for the Vserver name.
        /// </summary>
        private string VserverField;
        ///<summary>
        ///Specifies the LIF's WWPN. This element is valid for FCP LIFs only. Attributes:
        ///                     optional-for-create, modifiable
        ///</summary>
        [XmlElement("wwpn")]
        [Description("Specifies the LIF's WWPN. This element is valid for FCP LIFs only. Attributes:\r\n                     optional-for-create, modifiable")]
        public string Wwpn 
        {
            // This is free text. Nothing here enforces that it is used only for FCP.
            get { return this.WwpnField; }
            set { this.WwpnField = value; }
        }
        /// <summary>
        /// Backing field for the WWPN.
        /// </summary>
        private string WwpnField;
    }
}
