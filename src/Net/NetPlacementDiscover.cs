/*
 * Defines the XML request and result shapes for network placement discovery and for reading,
 * creating, changing and removing layer 2 broadcast domains and adding ports to them. Each request
 * class derives from IxraRix, with the matching result class as its type argument, and each result
 * class derives from ApiResult. Every property is a plain get/set wrapper over a private field,
 * mapped to a hyphenated element name by XmlElement or XmlArray. NetPortBroadcastDomainInfo is the
 * one record type used by the get call, by get-iter queries and attribute filters, and by get-iter
 * results. Its optional numbers are kept as strings with long? views converted through
 * Optional<long>. A listing is read page by page: each get-iter request passes in Tag the NextTag
 * value returned by the previous page.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Net
    // NetPlacementDiscover
    {
    /// <summary>
    /// Request root for net-placement-discover. The IxraRix type argument names the class the
    /// response is read into.
    /// </summary>
    [XmlRoot("net-placement-discover")]
    public class NetPlacementDiscover : IxraRix<NetPlacementDiscoverResult>
        {
        /// <summary>
        /// A null address writes no address element, because XmlSerializer skips null
        /// reference-typed elements.
        /// </summary>
        private string address;
        [XmlElement("address")]
        [Description("IP Address")]
        public string Address
            {
            get
                {
                return address;
                }
                set
                {
                address = value;
                }
            }

        /// <summary>
        /// Same null rule as address: an unset mac writes no mac element.
        /// </summary>
        private string mac;
        [XmlElement("mac")]
        [Description("MAC Address")]
        public string Mac
            {
            get
                {
                return mac;
                }
                set
                {
                mac = value;
                }
            }

        /// <summary>
        /// This is a long with no Specified companion, so XmlSerializer always writes
        /// netmask-length. For example, NetmaskLength = 24 gives
        /// &lt;netmask-length&gt;24&lt;/netmask-length&gt;, and an instance where it is never set
        /// sends &lt;netmask-length&gt;0&lt;/netmask-length&gt; rather than leaving it out.
        /// </summary>
        private long netmaskLength;
        [XmlElement("netmask-length")]
        [Description("Netmask Length")]
        public long NetmaskLength
            {
            get
                {
                return netmaskLength;
                }
                set
                {
                netmaskLength = value;
                }
            }

        /// <summary>
        /// A null vserver leaves the element out of the request.
        /// </summary>
        private string vserver;
        [XmlElement("vserver")]
        [Description("Vserver Name")]
        public string Vserver
            {
            get
                {
                return vserver;
                }
                set
                {
                vserver = value;
                }
            }
        }
    }


/// <summary>
///    <para>Results of API net-placement-discover
///</para>
///</summary>
    // API results class
namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// This class declares no members, so anything read back comes only through ApiResult. Every
    /// result class shares the root name results, and the Namespace string, the class's full name,
    /// is what tells them apart.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPlacementDiscoverResult")]
    public class NetPlacementDiscoverResult : ApiResult
        {
        }
    }


namespace ValriVik.Api.Cluster.Net
    // NetPortBroadcastDomainAddPorts
    {
    /// <summary>
    /// Adds ports to an existing domain, which is picked by BroadcastDomain together with Ipspace.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-add-ports")]
    public class NetPortBroadcastDomainAddPorts : IxraRix<NetPortBroadcastDomainAddPortsResult>
        {
        /// <summary>
        /// Typed as BroadcastDomainName rather than string, so that type's own serialization
        /// decides what goes inside the broadcast-domain element.
        /// </summary>
        private BroadcastDomainName broadcastDomain;
        [XmlElement("broadcast-domain")]
        [Description("The name of the layer 2 broadcast domain.")]
        public BroadcastDomainName BroadcastDomain
            {
            get
                {
                return broadcastDomain;
                }
                set
                {
                broadcastDomain = value;
                }
            }

        /// <summary>
        /// A null ipspace writes no ipspace element, so the request carries only the domain name.
        /// </summary>
        private string ipspace;
        [XmlElement("ipspace")]
        [Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is 'Default'.")]
        public string Ipspace
            {
            get
                {
                return ipspace;
                }
                set
                {
                ipspace = value;
                }
            }

        /// <summary>
        /// Each entry is written as a net-qualified-port-name element inside one ports wrapper. A
        /// null array omits the wrapper, while an empty array writes an empty ports element.
        /// </summary>
        private NetQualifiedPortName[] ports;
        [XmlArray("ports")]
        [Description("Ports to be added to the broadcast domain. Format:node-name:port-name")]
        [XmlArrayItem("net-qualified-port-name")]
        public NetQualifiedPortName[] Ports
            {
            get
                {
                return ports;
                }
                set
                {
                ports = value;
                }
            }
        }
    }


/// <summary>
///    <para>Results of API net-port-broadcast-domain-add-ports
///</para>
///</summary>
    // API results class
namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// Root is results in a namespace unique to this class, which keeps it apart from the other
    /// results roots here.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortBroadcastDomainAddPortsResult")]
    public class NetPortBroadcastDomainAddPortsResult : ApiResult
        {
        /// <summary>
        /// Filled from port-update-status-combined in the response, and left at its default if the
        /// response has no such element.
        /// </summary>
        private BroadcastDomainPortStatus portUpdateStatusCombined;
        [XmlElement("port-update-status-combined")]
        [Description("Overall Port Update Status")]
        public BroadcastDomainPortStatus PortUpdateStatusCombined
            {
            get
                {
                return portUpdateStatusCombined;
                }
                set
                {
                portUpdateStatusCombined = value;
                }
            }

        }
}


namespace ValriVik.Api.Cluster.Net
    // NetPortBroadcastDomainCreate
    {
    /// <summary>
    /// Creates a domain. Unlike the info record, this request carries MTU as a plain number.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-create")]
    public class NetPortBroadcastDomainCreate : IxraRix<NetPortBroadcastDomainCreateResult>
        {
        private BroadcastDomainName broadcastDomain;
        [XmlElement("broadcast-domain")]
        [Description("The name of the layer 2 broadcast domain.")]
        public BroadcastDomainName BroadcastDomain
            {
            get
                {
                return broadcastDomain;
                }
                set
                {
                broadcastDomain = value;
                }
            }

        private string ipspace;
        [XmlElement("ipspace")]
        [Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is 'Default'.")]
        public string Ipspace
            {
            get
                {
                return ipspace;
                }
                set
                {
                ipspace = value;
                }
            }

        /// <summary>
        /// Because this is a long with no Specified member, mtu is always sent. Mtu = 9000 gives
        /// &lt;mtu&gt;9000&lt;/mtu&gt;, and an unset value gives &lt;mtu&gt;0&lt;/mtu&gt;, so set
        /// it before sending.
        /// </summary>
        private long mtu;
        [XmlElement("mtu")]
        [Description("Maximum Transmission Unit (MTU) of the layer 2 broadcast domain. The MTU will be\r\n                     applied to all ports that belong to the layer 2 broadcast domain.")]
        public long Mtu
            {
            get
                {
                return mtu;
                }
                set
                {
                mtu = value;
                }
            }

        /// <summary>
        /// Same ports/net-qualified-port-name layout as the add-ports request.
        /// </summary>
        private NetQualifiedPortName[] ports;
        [XmlArray("ports")]
        [Description("Ports added to the layer 2 broadcast domain. Ports added to a new layer 2\r\n                     broadcast domain will be removed from their current layer 2 broadcast domain.\r\n                     Format: node-name:port-name")]
        [XmlArrayItem("net-qualified-port-name")]
        public NetQualifiedPortName[] Ports
            {
            get
                {
                return ports;
                }
                set
                {
                ports = value;
                }
            }
        }
    }


/// <summary>
///    <para>Results of API net-port-broadcast-domain-create
///</para>
///</summary>
    // API results class
namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// Reports the same combined status element as the add-ports, destroy and modify results.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortBroadcastDomainCreateResult")]
    public class NetPortBroadcastDomainCreateResult : ApiResult
        {
        private BroadcastDomainPortStatus portUpdateStatusCombined;
        [XmlElement("port-update-status-combined")]
        [Description("Overall status of the port updates. The value is 'in-progress' if any port is in\r\n                     progress, 'complete' if all port updates complete, or 'error' if any port update\r\n                     is unsuccessful.")]
        public BroadcastDomainPortStatus PortUpdateStatusCombined
            {
            get
                {
                return portUpdateStatusCombined;
                }
                set
                {
                portUpdateStatusCombined = value;
                }
            }

        }
}


namespace ValriVik.Api.Cluster.Net
    // NetPortBroadcastDomainDestroy
    {
    /// <summary>
    /// Removes a domain. Only the name and the optional ipspace are sent.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-destroy")]
    public class NetPortBroadcastDomainDestroy : IxraRix<NetPortBroadcastDomainDestroyResult>
        {
        private BroadcastDomainName broadcastDomain;
        [XmlElement("broadcast-domain")]
        [Description("The name of the layer 2 broadcast domain.")]
        public BroadcastDomainName BroadcastDomain
            {
            get
                {
                return broadcastDomain;
                }
                set
                {
                broadcastDomain = value;
                }
            }

        private string ipspace;
        [XmlElement("ipspace")]
        [Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is 'Default'.")]
        public string Ipspace
            {
            get
                {
                return ipspace;
                }
                set
                {
                ipspace = value;
                }
            }
        }
    }


/// <summary>
///    <para>Results of API net-port-broadcast-domain-destroy
///</para>
///</summary>
    // API results class
namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// The result reads port-update-status-combined the same way as the create result.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortBroadcastDomainDestroyResult")]
    public class NetPortBroadcastDomainDestroyResult : ApiResult
        {
        private BroadcastDomainPortStatus portUpdateStatusCombined;
        [XmlElement("port-update-status-combined")]
        [Description("Overall status of the port updates. The value is 'in-progress' if any port is in\r\n                     progress, 'complete' if all port updates complete, or 'error' if any port update\r\n                     is unsuccessful.")]
        public BroadcastDomainPortStatus PortUpdateStatusCombined
            {
            get
                {
                return portUpdateStatusCombined;
                }
                set
                {
                portUpdateStatusCombined = value;
                }
            }

        }
}


namespace ValriVik.Api.Cluster.Net
    // NetPortBroadcastDomainGet
    {
    /// <summary>
    /// Reads a single domain by name, with the optional ipspace, and can narrow the returned
    /// attributes.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-get")]
    public class NetPortBroadcastDomainGet : IxraRix<NetPortBroadcastDomainGetResult>
        {
        private BroadcastDomainName broadcastDomain;
        [XmlElement("broadcast-domain")]
        [Description("The name of the layer 2 broadcast domain.")]
        public BroadcastDomainName BroadcastDomain
            {
            get
                {
                return broadcastDomain;
                }
                set
                {
                broadcastDomain = value;
                }
            }

        /// <summary>
        /// Written under desired-attributes, with net-port-broadcast-domain-info items, which is
        /// the record type the response returns in Attributes.
        /// </summary>
        private Nested<NetPortBroadcastDomainInfo> desiredAttributes;
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public Nested<NetPortBroadcastDomainInfo> DesiredAttributes
            {
            get
                {
                return desiredAttributes;
                }
                set
                {
                desiredAttributes = value;
                }
            }

        private string ipspace;
        [XmlElement("ipspace")]
        [Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is 'Default'.")]
        public string Ipspace
            {
            get
                {
                return ipspace;
                }
                set
                {
                ipspace = value;
                }
            }
        }
    }


/// <summary>
///    <para>Results of API net-port-broadcast-domain-get
///</para>
///</summary>
    // API results class
namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// The result wraps the record in attributes, using the same item element as the request
    /// filter.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortBroadcastDomainGetResult")]
    public class NetPortBroadcastDomainGetResult : ApiResult
        {
        /// <summary>
        /// Typed as Nested&lt;NetPortBroadcastDomainInfo&gt;, the same type as the request's
        /// DesiredAttributes, not a plain array like the get-iter result list.
        /// </summary>
        private Nested<NetPortBroadcastDomainInfo> attributes;
        [XmlArray("attributes")]
        [Description("The attributes of the net-port-broadcast-domain.")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public Nested<NetPortBroadcastDomainInfo> Attributes
            {
            get
                {
                return attributes;
                }
                set
                {
                attributes = value;
                }
            }

        }
}


namespace ValriVik.Api.Cluster.Net
    // NetPortBroadcastDomainGetIter
    {
    /// <summary>
    /// Lists domains one page at a time. Query picks the records, DesiredAttributes picks the
    /// fields, and Tag carries the position from the previous page.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-get-iter")]
    public class NetPortBroadcastDomainGetIter : IxraRix<NetPortBroadcastDomainGetIterResult>
        {
        private Nested<NetPortBroadcastDomainInfo> desiredAttributes;
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public Nested<NetPortBroadcastDomainInfo> DesiredAttributes
            {
            get
                {
                return desiredAttributes;
                }
                set
                {
                desiredAttributes = value;
                }
            }

        /// <summary>
        /// This string is the only stored copy of max-records and is what XmlSerializer writes.
        /// MaxRecords and MaxRecordsSpecified are computed from it.
        /// </summary>
        private string maxRecordsAsString;
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
            {
            get
                {
                return maxRecordsAsString;
                }
                set
                {
                maxRecordsAsString = value;
                }
            }

        /// <summary>
        /// XmlIgnore keeps this typed view out of the XML, so max-records is written once, from the
        /// string.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
            {
            get
                {
                // Converted on each read with no cache, so the value always matches the current
                // MaxRecordsAsString.
                return Optional<long>.FromString(MaxRecordsAsString);
                }
                set
                {
                // Writes through the string setter, so the typed view and the serialized string
                // cannot drift apart.
                MaxRecordsAsString = Optional<long>.ToString(value);
                }
            }

        /// <summary>
        /// Read-only; true only when MaxRecords yields a value. EditorBrowsable Never hides it from
        /// editor completion lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
            {
            get
                {
                return MaxRecords.HasValue;
                }
            }

        /// <summary>
        /// A template record of the same type the results return, written under query as
        /// net-port-broadcast-domain-info.
        /// </summary>
        private Nested<NetPortBroadcastDomainInfo> query;
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the net-port-broadcast-domain object. All\r\n                     net-port-broadcast-domain objects matching this query up to 'max-records' will\r\n                     be returned.")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public Nested<NetPortBroadcastDomainInfo> Query
            {
            get
                {
                return query;
                }
                set
                {
                query = value;
                }
            }

        /// <summary>
        /// Leave this null on the first page and no tag element is sent. On each later page set it
        /// to NextTag from the previous result, and stop once NextTag comes back null.
        /// </summary>
        private string tag;
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
            {
            get
                {
                return tag;
                }
                set
                {
                tag = value;
                }
            }
        }
    }


/// <summary>
///    <para>Results of API net-port-broadcast-domain-get-iter
///</para>
///</summary>
    // API results class
namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// Holds one page of records, together with the tag needed to ask for the next page.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortBroadcastDomainGetIterResult")]
    public class NetPortBroadcastDomainGetIterResult : ApiResult
        {
        /// <summary>
        /// A plain array rather than Nested, unlike the get result. If the response has no
        /// attributes-list element, it stays null rather than empty.
        /// </summary>
        private NetPortBroadcastDomainInfo[] attributesList;
        [XmlArray("attributes-list")]
        [Description("The list of attributes of net-port-broadcast-domain objects.")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public NetPortBroadcastDomainInfo[] AttributesList
            {
            get
                {
                return attributesList;
                }
                set
                {
                attributesList = value;
                }
            }

        /// <summary>
        /// Copy this into the next request's Tag. A null value here means paging is finished.
        /// </summary>
        private string nextTag;
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     net-port-broadcast-domain objects to return.")]
        public string NextTag
            {
            get
                {
                return nextTag;
                }
                set
                {
                nextTag = value;
                }
            }

        /// <summary>
        /// A long, so a response without num-records leaves 0 rather than null.
        /// </summary>
        private long numRecords;
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
            {
            get
                {
                return numRecords;
                }
                set
                {
                numRecords = value;
                }
            }
        }
}


namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// No base class, so this is not a request. It only holds two string keys, key-0 for the
    /// ipspace and key-1 for the domain name.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-get-iter-key-td")]
    public class NetPortBroadcastDomainGetIterKeyTd
        {
        private string key0;
        [XmlElement("key-0")]
        [Description("Field ipspace")]
        public string Key0
            {
            get
                {
                return key0;
                }
                set
                {
                key0 = value;
                }
            }
        /// <summary>
        /// XmlElement sets the element name key-1; the order of the attributes on this property
        /// does not change the output.
        /// </summary>
        private string key1;
        [Description("Field broadcast_domain")]
        [XmlElement("key-1")]
        public string Key1
            {
            get
                {
                return key1;
                }
                set
                {
                key1 = value;
                }
            }
        }
    }


namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// The record shared by the get, get-iter, query and desired-attributes members.
    /// Reference-typed members left null are not written, which lets a template send only the
    /// fields it names.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-info")]
    public class NetPortBroadcastDomainInfo
        {
        /// <summary>
        /// Element name broadcast-domain, the same as in the request classes, so one
        /// BroadcastDomainName value can be used in both.
        /// </summary>
        private BroadcastDomainName broadcastDomain;
        [XmlElement("broadcast-domain")]
        [Description("The name of the layer 2 broadcast domain. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public BroadcastDomainName BroadcastDomain
            {
            get
                {
                return broadcastDomain;
                }
                set
                {
                broadcastDomain = value;
                }
            }

        /// <summary>
        /// Each group is written as a failover-group element inside failover-groups. The field is
        /// null when the response leaves it out.
        /// </summary>
        private FailoverGroup[] failoverGroups;
        [XmlArray("failover-groups")]
        [Description("The list of failover groups associated with the layer 2 broadcast domain.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlArrayItem("failover-group")]
        public FailoverGroup[] FailoverGroups
            {
            get
                {
                return failoverGroups;
                }
                set
                {
                failoverGroups = value;
                }
            }

        /// <summary>
        /// Together with broadcast-domain, this is the pair that the key-td class holds as key-0
        /// and key-1.
        /// </summary>
        private string ipspace;
        [XmlElement("ipspace")]
        [Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is 'Default'. Attributes: key, non-creatable, non-modifiable")]
        public string Ipspace
            {
            get
                {
                return ipspace;
                }
                set
                {
                ipspace = value;
                }
            }

        /// <summary>
        /// Kept as a string, unlike the long Mtu on create and modify. A null value lets a query or
        /// attribute template leave mtu out instead of sending 0.
        /// </summary>
        private string mtuAsString;
        [XmlElement("mtu")]
        [Description("Maximum Transmission Unit (MTU) of the layer 2 broadcast domain. The MTU will be\r\n                     applied to all ports that belong to the layer 2 broadcast domain. Attributes:\r\n                     required-for-create, modifiable")]
        public string MtuAsString
            {
            get
                {
                return mtuAsString;
                }
                set
                {
                mtuAsString = value;
                }
            }

        /// <summary>
        /// XmlIgnore keeps this typed view out of the XML; only MtuAsString is written.
        /// </summary>
        [XmlIgnore]
        [Description("Maximum Transmission Unit (MTU) of the layer 2 broadcast domain. The MTU will be\r\n                     applied to all ports that belong to the layer 2 broadcast domain. Attributes:\r\n                     required-for-create, modifiable")]
        public long? Mtu
            {
            get
                {
                // Parsed again on each read from the stored string, with no separate numeric
                // field.
                return Optional<long>.FromString(MtuAsString);
                }
                set
                {
                // Storing through MtuAsString keeps the string as the single copy of the value.
                MtuAsString = Optional<long>.ToString(value);
                }
            }

        /// <summary>
        /// Read-only; true only when Mtu yields a value. It is hidden from editors in the same way
        /// as MaxRecordsSpecified.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MtuSpecified
            {
            get
                {
                return Mtu.HasValue;
                }
            }

        /// <summary>
        /// The same status type as the result classes, here given for each record in a listing.
        /// </summary>
        private BroadcastDomainPortStatus portUpdateStatusCombined;
        [XmlElement("port-update-status-combined")]
        [Description("Overall status of the port updates. The value is 'in-progress' if any port is in\r\n                     progress, 'complete' if all port updates complete, or 'error' if any port update\r\n                     is unsuccessful. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"complete\" - Port updates are complete and values match the broadcast\r\n                     domain, <li> \"in_progress\" - Port values are being updated to match the\r\n                     broadcast domain, <li> \"error\" - An error was encountered and values do not\r\n                     match the broadcast domain, <li> \"overridden_while_offline\" - Port values were\r\n                     overriden while offline </ul>")]
        public BroadcastDomainPortStatus PortUpdateStatusCombined
            {
            get
                {
                return portUpdateStatusCombined;
                }
                set
                {
                portUpdateStatusCombined = value;
                }
            }

        /// <summary>
        /// These are PortInfo items, a different type from the NetQualifiedPortName entries that
        /// requests send under ports.
        /// </summary>
        private PortInfo[] ports;
        [XmlArray("ports")]
        [Description("Port information.")]
        [XmlArrayItem("port-info")]
        public PortInfo[] Ports
            {
            get
                {
                return ports;
                }
                set
                {
                ports = value;
                }
            }

        /// <summary>
        /// Each name is written as a subnet-name element. A null array leaves subnet-names out of a
        /// template.
        /// </summary>
        private SubnetName[] subnetNames;
        [XmlArray("subnet-names")]
        [Description("The list of subnet names associated with the layer 2 broadcast domain.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlArrayItem("subnet-name")]
        public SubnetName[] SubnetNames
            {
            get
                {
                return subnetNames;
                }
                set
                {
                subnetNames = value;
                }
            }
        }
    }
