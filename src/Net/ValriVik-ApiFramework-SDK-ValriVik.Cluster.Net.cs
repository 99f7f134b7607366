using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// A query object for net-ndp-default-router-get-iter API. This query
    /// is for the primary key fields of the NetNdpDefaultRouterInfo object.
    /// </summary>
    [XmlRoot("net-ndp-default-router-get-iter-key-td")]
    public class NetNdpDefaultRouterGetIterKeyTd
    {
        /// <summary>
        /// Field node of object NetNdpDefaultRouterInfo
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Key fields are positional. key-0 holds node, key-1 ipspace, key-2 port and key-3
        /// router_addr, so this order has to stay in step with the key order on the cluster side.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }

        /// <summary>
        /// Field ipspace of object NetNdpDefaultRouterInfo
        /// </summary>
        private string key1Field;
        [XmlElement("key-1")]
        [Description("Field ipspace")]
        public string Key1
        {
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }

        /// <summary>
        /// Field port of object NetNdpDefaultRouterInfo
        /// </summary>
        private string key2Field;
        [XmlElement("key-2")]
        [Description("Field port")]
        public string Key2
        {
            get
            {
                return this.key2Field;
            }
            set
            {
                this.key2Field = value;
            }
        }

        /// <summary>
        /// Field router_addr of object NetNdpDefaultRouterInfo
        /// </summary>
        private string key3Field;
        [XmlElement("key-3")]
        [Description("Field router_addr")]
        public string Key3
        {
            get
            {
                return this.key3Field;
            }
            set
            {
                this.key3Field = value;
            }
        }
    }

    /// <summary>
    /// Information about a network NDP default router. The operation
    /// "net-ndp-default-router-get-iter" returns a list of these as part of
    /// the attributes element.
    /// </summary>
    [XmlRoot("net-ndp-default-router-info")]
    public class NetNdpDefaultRouterInfo
    {
        /// <summary>
        /// Specify the expire time of the default router entry.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        private NdpExpireTime expireTimeField;
        /// <summary>
        /// Read-only on the cluster; values set here are not applied on create or modify.
        /// </summary>
        [XmlElement("expire-time")]
        [Description("Specify the expire time of the default router entry. Attributes: non-creatable,\r\n                     non-modifiable")]
        public NdpExpireTime ExpireTime
        {
            get
            {
                return this.expireTimeField;
            }
            set
            {
                this.expireTimeField = value;
            }
        }

        /// <summary>
        /// Specify the flag of the default router.
        /// Attributes: non-creatable, non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "none"                      - None,
        /// <li> "managed_address_dhcpv6"    - Managed Address from DHCPv6,
        /// <li> "other_dhcpv6"              - Other Configuration from DHCPv6
        /// </ul>
        /// </summary>
        private NdpRaFlag flagField;
        [XmlElement("flag")]
        [Description("Specify the flag of the default router. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"none\" - None, <li>\r\n                     \"managed_address_dhcpv6\" - Managed Address from DHCPv6, <li> \"other_dhcpv6\"\r\n                     - Other Configuration from DHCPv6 </ul>")]
        public NdpRaFlag Flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
            }
        }

        /// <summary>
        /// Specify the name of the Ipspace.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        private string ipspaceField;
        [XmlElement("ipspace")]
        [Description("Specify the name of the Ipspace. Attributes: key, non-creatable, non-modifiable")]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }

        /// <summary>
        /// Specify the name of the node.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        private NodeName nodeField;
        [XmlElement("node")]
        [Description("Specify the name of the node. Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }

        /// <summary>
        /// Specify the physical interface.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        private LifBindable portField;
        [XmlElement("port")]
        [Description("Specify the physical interface. Attributes: key, non-creatable, non-modifiable")]
        public LifBindable Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }

        /// <summary>
        /// Specify the default router IPv6 address.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        private IpAddress routerAddrField;
        [XmlElement("router-addr")]
        [Description("Specify the default router IPv6 address. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public IpAddress RouterAddr
        {
            get
            {
                return this.routerAddrField;
            }
            set
            {
                this.routerAddrField = value;
            }
        }
    }

    /// <summary>
    /// Information about a network NDP neighbor cache entry.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-cache-info")]
    public class NetNdpNeighborCacheInfo
    {
        /// <summary>
        /// Specify the expire time of the neighbor cache entry.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        private NdpExpireTime expireTimeField;
        /// <summary>
        /// Read-only on the cluster; values set here are not applied on create or modify.
        /// </summary>
        [XmlElement("expire-time")]
        [Description("Specify the expire time of the neighbor cache entry. Attributes: non-creatable,\r\n                     non-modifiable")]
        public NdpExpireTime ExpireTime
        {
            get
            {
                return this.expireTimeField;
            }
            set
            {
                this.expireTimeField = value;
            }
        }

        /// <summary>
        /// Specify whether the neighbor is a router.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        private string isRouterField;
        /// <summary>
        /// Kept as a string so that an absent element and an explicit false stay distinct; use
        /// IsRouter for the typed value.
        /// </summary>
        [XmlElement("is-router")]
        [Description("Specify whether the neighbor is a router. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsRouterAsString
        {
            get
            {
                return this.isRouterField;
            }
            set
            {
                this.isRouterField = value;
            }
        }

        /// <summary>
        /// Typed view over IsRouterAsString, which is the property actually serialized. It is
        /// ignored by XmlSerializer so the element is not written twice; reading and writing both
        /// go through Optional&lt;bool&gt; conversion of the same backing string.
        /// </summary>
        [XmlIgnore]
        [Description("Specify whether the neighbor is a router. Attributes: non-creatable,\r\n                     non-modifiable")]
        public bool? IsRouter
        {
            get
            {
                return Optional<bool>.FromString(this.IsRouterAsString);
            }
            set
            {
                this.IsRouterAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer reads this public "&lt;name&gt;Specified" property to decide whether to
        /// write the is-router element, so the element is left out whenever IsRouter is null rather
        /// than being sent empty.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsRouterSpecified
        {
            get
            {
                return this.IsRouter.HasValue;
            }
        }

        /// <summary>
        /// Specify the MAC address of the neighbor.
        /// Attributes: required-for-create, non-modifiable
        /// </summary>
        private MacAddress macAddressField;
        [XmlElement("mac-address")]
        [Description("Specify the MAC address of the neighbor. Attributes: required-for-create,\r\n                     non-modifiable")]
        public MacAddress MacAddress
        {
            get
            {
                return this.macAddressField;
            }
            set
            {
                this.macAddressField = value;
            }
        }

        /// <summary>
        /// Specify the neighbor IPv6 address. Example: fd20:13::1
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        private IpAddress neighborField;
        [XmlElement("neighbor")]
        [Description("Specify the neighbor IPv6 address. Example: fd20:13::1 Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public IpAddress Neighbor
        {
            get
            {
                return this.neighborField;
            }
            set
            {
                this.neighborField = value;
            }
        }

        /// <summary>
        /// Specify the name of the node.
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        private NodeName nodeField;
        [XmlElement("node")]
        [Description("Specify the name of the node. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public NodeName Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }

        /// <summary>
        /// Specify the physical port.
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        private LifBindable portField;
        [XmlElement("port")]
        [Description("Specify the physical port. Attributes: key, required-for-create, non-modifiable")]
        public LifBindable Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }

        /// <summary>
        /// Specify how many times the neighbor MAC are requested for.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        private string probeCountField;
        /// <summary>
        /// Kept as a string so that an absent probe-count can be told apart from zero; use
        /// ProbeCount for the typed value.
        /// </summary>
        [XmlElement("probe-count")]
        [Description("Specify how many times the neighbor MAC are requested for. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string ProbeCountAsString
        {
            get
            {
                return this.probeCountField;
            }
            set
            {
                this.probeCountField = value;
            }
        }

        /// <summary>
        /// Typed view over ProbeCountAsString, which holds the wire value. A null here maps to a
        /// null string through Optional&lt;long&gt;, and a null string reads back as null.
        /// </summary>
        [XmlIgnore]
        [Description("Specify how many times the neighbor MAC are requested for. Attributes:\r\n                     non-creatable, non-modifiable")]
        public long? ProbeCount
        {
            get
            {
                return Optional<long>.FromString(this.ProbeCountAsString);
            }
            set
            {
                this.ProbeCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer checks this property before writing probe-count; when ProbeCount is null
        /// the element is omitted from the message instead of being written empty.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProbeCountSpecified
        {
            get
            {
                return this.ProbeCount.HasValue;
            }
        }

        /// <summary>
        /// Specify the state of the neighbor cache entry.
        /// Attributes: non-creatable, non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "nostate"       - No State,
        /// <li> "incomplete"    - Incomplete,
        /// <li> "reachable"     - Reachable,
        /// <li> "stale"         - Stale,
        /// <li> "delay"         - Delay,
        /// <li> "probe"         - Probe,
        /// <li> "unknown"       - Unknown State
        /// </ul>
        /// </summary>
        private NdState stateField;
        [XmlElement("state")]
        [Description("Specify the state of the neighbor cache entry. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"nostate\" - No State, <li>\r\n                     \"incomplete\" - Incomplete, <li> \"reachable\" - Reachable, <li> \"stale\" -\r\n                     Stale, <li> \"delay\" - Delay, <li> \"probe\" - Probe, <li> \"unknown\" -\r\n                     Unknown State </ul>")]
        public NdState State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <summary>
        /// Subnet Group
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        private IpAndMask subnetGroupField;
        /// <summary>
        /// This field is part of the key and is required on create, so it has to be set alongside
        /// Node, Port and Neighbor.
        /// </summary>
        [XmlElement("subnet-group")]
        [Description("Subnet Group Attributes: key, required-for-create, non-modifiable")]
        public IpAndMask SubnetGroup
        {
            get
            {
                return this.subnetGroupField;
            }
            set
            {
                this.subnetGroupField = value;
            }
        }

        /// <summary>
        /// Specify the name of the Vserver.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        private VifOwnerName vserverField;
        [XmlElement("vserver")]
        [Description("Specify the name of the Vserver. Attributes: key, non-creatable, non-modifiable")]
        public VifOwnerName Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }

    /// <summary>
    /// Creates a network NDP neighbor.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-create")]
    public class NetNdpNeighborCreate : IxraRix<NetNdpNeighborCreateResult>
    {
        /// <summary>
        /// Specifies the neighbor's MAC Address.
        /// </summary>
        private MacAddress macAddressField;
        /// <summary>
        /// This field and NeighborAddress identify the neighbor being created; neither can be
        /// changed after creation.
        /// </summary>
        [XmlElement("mac-address")]
        [Description("Specifies the neighbor's MAC Address.")]
        public MacAddress MacAddress
        {
            get
            {
                return this.macAddressField;
            }
            set
            {
                this.macAddressField = value;
            }
        }

        /// <summary>
        /// Specifies the neighbor's IPv6 Address.
        /// </summary>
        private IpAddress neighborAddressField;
        [XmlElement("neighbor-address")]
        [Description("Specifies the neighbor's IPv6 Address.")]
        public IpAddress NeighborAddress
        {
            get
            {
                return this.neighborAddressField;
            }
            set
            {
                this.neighborAddressField = value;
            }
        }

        /// <summary>
        /// If set to true, returns the network NDP neighbor on successful
        /// creation. Default: false
        /// </summary>
        private string returnRecordField;
        /// <summary>
        /// Kept as a string so that an unset flag is omitted rather than sent as false; use
        /// ReturnRecord for the typed value.
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the network NDP neighbor on successful creation.\r\n                     Default: false")]
        public string ReturnRecordAsString
        {
            get
            {
                return this.returnRecordField;
            }
            set
            {
                this.returnRecordField = value;
            }
        }
        /// <summary>
        /// Typed view over ReturnRecordAsString. Setting it to null clears the string, so
        /// ReturnRecordSpecified turns false and the element is dropped from the request.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the network NDP neighbor on successful creation.\r\n                     Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer checks this property before writing return-record, so the flag only goes
        /// on the wire when ReturnRecord has been given a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord.HasValue;
            }
        }
    }

    /// <summary>
    /// The namespace is set per result type so that each class gets its own XML root, even though
    /// every result element is named "results".
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpNeighborCreateResult")]
    public class NetNdpNeighborCreateResult : ApiResult
    {
        /// <summary>
        /// The network NDP neighbor created (keys or the entire object if
        /// requested)
        /// </summary>
        private Nested<NdpNeighborInfo> resultField;
        /// <summary>
        /// Contains only the keys unless ReturnRecord was true on the request, in which case it
        /// contains the whole record.
        /// </summary>
        [XmlArrayItem("ndp-neighbor-info")]
        [XmlArray("result")]
        [Description("The network NDP neighbor created (keys or the entire object if requested)")]
        public Nested<NdpNeighborInfo> Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
    }

    /// <summary>
    /// Deletes a network NDP neighbor.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-destroy")]
    public class NetNdpNeighborDestroy : IxraRix<NetNdpNeighborDestroyResult>
    {
        /// <summary>
        /// Specifies the neighbor's IPv6 Address.
        /// </summary>
        private IpAddress neighborAddressField;
        /// <summary>
        /// The neighbor to delete is selected by IPv6 address only.
        /// </summary>
        [XmlElement("neighbor-address")]
        [Description("Specifies the neighbor's IPv6 Address.")]
        public IpAddress NeighborAddress
        {
            get
            {
                return this.neighborAddressField;
            }
            set
            {
                this.neighborAddressField = value;
            }
        }
    }

    /// <summary>
    /// Carries no fields; a successful destroy returns only the common ApiResult data.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpNeighborDestroyResult")]
    public class NetNdpNeighborDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Get the attributes associated with a network NDP neighbor.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get")]
    public class NetNdpNeighborGet : IxraRix<NetNdpNeighborGetResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned. If present, only the desired attributes
        /// for which information is available will be returned.
        /// </summary>
        private Nested<NdpNeighborInfo> desiredAttributesField;
        /// <summary>
        /// Used as a template: fields that are set on the nested record select which attributes
        /// come back.
        /// </summary>
        [XmlArrayItem("ndp-neighbor-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NdpNeighborInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Specifies the neighbor's IPv6 Address.
        /// </summary>
        private IpAddress neighborAddressField;
        [XmlElement("neighbor-address")]
        [Description("Specifies the neighbor's IPv6 Address.")]
        public IpAddress NeighborAddress
        {
            get
            {
                return this.neighborAddressField;
            }
            set
            {
                this.neighborAddressField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpNeighborGetResult")]
    public class NetNdpNeighborGetResult : ApiResult
    {
        /// <summary>
        /// The attributes of the network NDP neighbor.
        /// </summary>
        private Nested<NdpNeighborInfo> attributesField;
        [XmlArrayItem("ndp-neighbor-info")]
        [XmlArray("attributes")]
        [Description("The attributes of the network NDP neighbor.")]
        public Nested<NdpNeighborInfo> Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Iteratively get the attributes network NDP neighbor objects.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get-iter")]
    public class NetNdpNeighborGetIter : IxraRix<NetNdpNeighborGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned. If present, only the desired attributes
        /// for which information is available will be returned.
        /// </summary>
        private Nested<NdpNeighborInfo> desiredAttributesField;
        /// <summary>
        /// Used as a template: fields that are set on the nested record select which attributes
        /// come back on every page.
        /// </summary>
        [XmlArrayItem("ndp-neighbor-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NdpNeighborInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        private string maxRecordsField;
        /// <summary>
        /// Kept as a string so that the element can be omitted when unset; use MaxRecords for the
        /// typed value.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }
        /// <summary>
        /// Typed view over MaxRecordsAsString. Because the value lives only in the string, setting
        /// MaxRecordsAsString directly changes what this property returns.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer checks this property before writing max-records; leaving MaxRecords null
        /// omits the element, and the cluster then applies its own default of 20.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could
        /// be specified on any number of attributes in the network NDP neighbor
        /// object. All network NDP neighbor objects
        /// matching this query up to 'max-records' will be returned.
        /// </summary>
        private Nested<NdpNeighborInfo> queryField;
        /// <summary>
        /// Fields set on the nested record act as match criteria, and results are capped at
        /// MaxRecords per call.
        /// </summary>
        [XmlArrayItem("ndp-neighbor-info")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the network NDP neighbor object. All network NDP\r\n                     neighbor objects matching this query up to 'max-records' will be returned.")]
        public Nested<NdpNeighborInfo> Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified
        /// for the first call. For subsequent calls, copy values from
        /// the 'next-tag' obtained from the previous call.
        /// </summary>
        private string tagField;
        /// <summary>
        /// Paging cursor. Leave it null on the first call, then set it to NextTag from the previous
        /// result. When a result has no NextTag, there are no more records to fetch.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpNeighborGetIterResult")]
    public class NetNdpNeighborGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of network NDP neighbor objects.
        /// </summary>
        private NdpNeighborInfo[] attributesListField;
        /// <summary>
        /// Array of records for this page; it may be null when the reply carries no attributes-list
        /// element.
        /// </summary>
        [XmlArrayItem("ndp-neighbor-info")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of network NDP neighbor objects.")]
        public NdpNeighborInfo[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more network
        /// NDP neighbor objects to return.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// Null once the last page has been returned. Loop on get-iter until this is null, passing
        /// it back as Tag each time.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more network NDP neighbor\r\n                     objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        private long numRecordsField;
        /// <summary>
        /// Unlike the request fields, this is a plain long with no Specified companion, so it reads
        /// 0 when num-records is absent from the reply.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// A query object for net-ndp-neighbor-get-iter API. This query is for
    /// the primary key fields of the NetNdpNeighborCacheInfo object.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get-iter-key-td")]
    public class NetNdpNeighborGetIterKeyTd
    {
        /// <summary>
        /// Field vserver of object NetNdpNeighborCacheInfo
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Positional keys: key-0 holds the vserver and key-1 the neighbor address. Do not reorder
        /// them.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }

        /// <summary>
        /// Field neighbor of object NetNdpNeighborCacheInfo
        /// </summary>
        private string key1Field;
        [XmlElement("key-1")]
        [Description("Field neighbor")]
        public string Key1
        {
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }
    }

    /// <summary>
    /// Delete all the network NDP IPv6 Prefix List Entries.
    /// </summary>
    [XmlRoot("net-ndp-prefix-delete-all")]
    public class NetNdpPrefixDeleteAll : IxraRix<NetNdpPrefixDeleteAllResult>
    {
        /// <summary>
        /// Specifies the IPspace where the prefix list will be deleted.
        /// </summary>
        private string ipspaceField;
        /// <summary>
        /// Every prefix list entry in the named IPspace is deleted in one call; this request has no
        /// per-entry filter.
        /// </summary>
        [XmlElement("ipspace")]
        [Description("Speicifies the IPspace where the prefix list will be deleted.")]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }
    }

    /// <summary>
    /// Carries no fields; a successful delete-all returns only the common ApiResult data.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpPrefixDeleteAllResult")]
    public class NetNdpPrefixDeleteAllResult : ApiResult
    {
    }

    /// <summary>
    /// Get the attributes of a network NDP IPv6 Prefix List Entry.
    /// </summary>
    [XmlRoot("net-ndp-prefix-get")]
    public class NetNdpPrefixGet : IxraRix<NetNdpPrefixGetResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned. If present, only the desired attributes
        /// for which information is available will be returned.
        /// </summary>
        private Nested<NetNdpPrefixInfo> desiredAttributesField;
        [XmlArrayItem("net-ndp-prefix-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetNdpPrefixInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Specify the name of the Ipspace.
        /// </summary>
        private string ipspaceField;
        [XmlElement("ipspace")]
        [Description("Specify the name of the Ipspace.")]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }

        /// <summary>
        /// Specify the name of the node.
        /// </summary>
        private NodeName nodeField;
        [XmlElement("node")]
        [Description("Specify the name of the node.")]
        public NodeName Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }

        /// <summary>
        /// Specify the physical port.
        /// </summary>
        private LifBindable portField;
        [XmlElement("port")]
        [Description("Specify the physical port.")]
        public LifBindable Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }

        /// <summary>
        /// Specify the prefix.
        /// </summary>
        private IpAndMask prefixField;
        [XmlElement("prefix")]
        [Description("Specify the prefix.")]
        public IpAndMask Prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpPrefixGetResult")]
    public class NetNdpPrefixGetResult : ApiResult
    {
        /// <summary>
        /// The attributes of the network ndp prefix.
        /// </summary>
        private Nested<NetNdpPrefixInfo> attributesField;
        [XmlArrayItem("net-ndp-prefix-info")]
        [XmlArray("attributes")]
        [Description("The attributes of the network ndp prefix.")]
        public Nested<NetNdpPrefixInfo> Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
}
