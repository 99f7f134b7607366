/*
 * Defines XML-serializable types for cluster network calls: describing and renaming IPspaces, and
 * destroying, reading and paging through NDP active neighbors and default routers. Each class that
 * derives from IxraRix names its matching result class as the type argument, which pairs every
 * call type with one result type. All result classes derive from ApiResult and share the root
 * element name results; only their XML namespaces tell them apart. The get-iter classes page
 * through records: the NextTag of one result goes into the Tag of the next call. Numeric values
 * are held as strings, with nullable long views that read and write that same string.
 */
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Xml;
using ValriVik.Api;
using System.ComponentModel;
using System.Security.Cryptography;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// Describes one IPspace under the root element net-ipspaces-info. It has no base class, so it
    /// is a plain data record rather than one of the IxraRix-derived call types in this namespace.
    /// </summary>
    [XmlRootAttribute("net-ipspaces-info")]
    public class NetIpspacesInfo
    {
        private BroadcastDomainName[] broadcastDomainsField;

        /// <summary>
        /// Holds the id in its string wire form; IdAsString and Id both read and write this one
        /// field, so there is no second copy to keep in sync.
        /// </summary>
        private string idField;

        private string ipspaceField;

        private NetQualifiedPortName[] portsField;

        private Uuid uuidField;

        private VserverName[] vserversField;
        /// <summary>
        /// XmlArray and XmlArrayItem together write a wrapper element broadcast-domains with one
        /// broadcast-domain-name child per array entry; a null array is left out by XmlSerializer.
        /// </summary>
        [Description("The broadcast domains that belong to the IPspace Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlArray("broadcast-domains")]
        [XmlArrayItem("broadcast-domain-name")]
        public BroadcastDomainName[] BroadcastDomains
        {
            get
            {
                return broadcastDomainsField;
            }
            set
            {
                broadcastDomainsField = value;
            }
        }
        
        /// <summary>
        /// This string is the member that XmlSerializer actually reads and writes as the id
        /// element, because Id is marked XmlIgnore; any change made through Id reaches the XML only
        /// through this property.
        /// </summary>
        [XmlElement("id")]
        [Description("The ID of the IPspace. The system will assign a unique id. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IdAsString
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }
        
        /// <summary>
        /// Converts on every access with no cached value: the getter re-parses IdAsString through
        /// Optional&lt;long&gt;.FromString each time, and the setter replaces IdAsString with the
        /// output of Optional&lt;long&gt;.ToString, so the last write through either property wins.
        /// </summary>
        [XmlIgnore]
        [Description("The ID of the IPspace. The system will assign a unique id. Attributes:\r\n                     non-creatable, non-modifiable")]
        public long? Id
        {
            get
            {
                return Optional<long>.FromString(IdAsString);
            }
            set
            {
                IdAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True exactly when Id yields a non-null value. It has only a getter, and
        /// EditorBrowsable(Never) hides it from IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IdSpecified
        {
            get
            {
                return (this.Id != null);
            }
        }
        
        [XmlElement("ipspace")]
        [Description("IPspace name Attributes: key, required-for-create, non-modifiable")]
        public string Ipspace
        {
            get
            {
                return ipspaceField;
            }
            set
            {
                ipspaceField = value;
            }
        }
        
        /// <summary>
        /// Written as a ports wrapper with one net-qualified-port-name child per entry; per the
        /// description, each entry takes the node:port form.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Description("The ports that have been assigned to the IPspace. This field must be specified\r\n                     with the following format: <node>:<port> Attributes: non-creatable,\r\n                     non-modifiable")]
        public NetQualifiedPortName[] Ports
        {
            get
            {
                return portsField;
            }
            set
            {
                portsField = value;
            }
        }

        /// <summary>
        /// Written as a single uuid element whose content is decided by how the Uuid type
        /// serializes itself.
        /// </summary>
        [XmlElement("uuid")]
        [Description("The uuid of the IPspace. The system will assign a unique uuid. Attributes:\r\n                     non-creatable, non-modifiable")]
        public Uuid Uuid
        {
            get
            {
                return uuidField;
            }
            set
            {
                uuidField = value;
            }
        }
        
        /// <summary>
        /// Written as a vservers wrapper with one vserver-name child per entry. This class uses
        /// VserverName here, while the NDP types below use VifOwnerName for their vserver fields.
        /// </summary>
        [XmlArray("vservers")]
        [XmlArrayItem("vserver-name")]
        [Description("The vservers that have been assigned to the IPspace Attributes: non-creatable,\r\n                     non-modifiable")]
        public VserverName[] Vservers
        {
            get
            {
                return vserversField;
            }
            set
            {
                vserversField = value;
            }
        }
    }

    /// <summary>
    /// Carries two names under the root net-ipspaces-rename: the IPspace to rename and the name it
    /// should take. The type argument ties it to NetIpspacesRenameResult.
    /// </summary>
    [XmlRootAttribute("net-ipspaces-rename")]
    public class NetIpspacesRename : IxraRix<NetIpspacesRenameResult>
    {
        private string ipspaceField;

        private string newNameField;
        [XmlElement("ipspace")]
        [Description("Current IPspace name")]
        public string Ipspace
        {
            get
            {
                return ipspaceField;
            }
            set
            {
                ipspaceField = value;
            }
        }

        [XmlElement("new-name")]
        [Description("New IPspace name. Note: You cannot rename system defined ipspaces.")]
        public string NewName
        {
            get
            {
                return newNameField;
            }
            set
            {
                newNameField = value;
            }
        }
    }

    /// <summary>
    /// Adds no members of its own. The root element is results, with a namespace equal to this
    /// class's full name. XmlSerializer matches both the element name and the namespace of the
    /// root, so a document read into this type must carry exactly this namespace on its results
    /// element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Net.NetIpspacesRenameResult")]
    public class NetIpspacesRenameResult : ApiResult
    {
    }

    /// <summary>
    /// Picks out the neighbor entry to remove by five typed fields: neighbor address, node, port,
    /// subnet group and vserver. Each field is written as one element named after it.
    /// </summary>
    [XmlRootAttribute("net-ndp-active-neighbor-destroy")]
    public class NetNdpActiveNeighborDestroy : IxraRix<NetNdpActiveNeighborDestroyResult>
    {
        private IpAddress neighborField;

        private NodeName nodeField;

        private LifBindable portField;

        private IpAndMask subnetGroupField;

        private VifOwnerName vserverField;
        /// <summary>
        /// Typed as IpAddress rather than string, so the element's text comes from that type's own
        /// serialization; the description's example shows an IPv6 address.
        /// </summary>
        [XmlElement("neighbor")]
        [Description("Specify the neighbor IPv6 address. Example: fd20:13::1")]
        public IpAddress Neighbor
        {
            get
            {
                return neighborField;
            }
            set
            {
                neighborField = value;
            }
        }

        [XmlElement("node")]
        [Description("Specify the name of the node.")]
        public NodeName Node
        {
            get
            {
                return nodeField;
            }
            set
            {
                nodeField = value;
            }
        }
        
        [XmlElement("port")]
        [Description("Specify the physical port.")]
        public LifBindable Port
        {
            get
            {
                return portField;
            }
            set
            {
                portField = value;
            }
        }

        /// <summary>
        /// Typed as IpAndMask, so the subnet-group element carries an address together with its
        /// mask, as that type serializes them.
        /// </summary>
        [XmlElement("subnet-group")]
        [Description("Subnet Group")]
        public IpAndMask SubnetGroup
        {
            get
            {
                return subnetGroupField;
            }
            set
            {
                subnetGroupField = value;
            }
        }
        /// <summary>
        /// Uses VifOwnerName for the vserver, the same type that NetNdpActiveNeighborGet uses for
        /// this element.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Specify the name of the Vserver.")]
        public VifOwnerName Vserver
        {
            get
            {
                return vserverField;
            }
            set
            {
                vserverField = value;
            }
        }
    }

    /// <summary>
    /// Adds no members of its own; as with the other result classes here, only its results root
    /// namespace separates it from the rest.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Net.NetNdpActiveNeighborDestroyResult")]
    public class NetNdpActiveNeighborDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Reads one neighbor entry. It takes the same five identifying fields as
    /// NetNdpActiveNeighborDestroy, plus DesiredAttributes to narrow which fields come back; the
    /// answer arrives in NetNdpActiveNeighborGetResult.Attributes.
    /// </summary>
    [XmlRootAttribute("net-ndp-active-neighbor-get")]
    public class NetNdpActiveNeighborGet : IxraRix<NetNdpActiveNeighborGetResult> {
        
        /// <summary>
        /// Has the same Nested&lt;NetNdpNeighborCacheInfo&gt; type as the result's Attributes, so
        /// the caller names the wanted fields in the same record shape that the result returns.
        /// </summary>
        private Nested<NetNdpNeighborCacheInfo> desiredAttributesField;
        
        private IpAddress neighborField;
        
        private NodeName nodeField;
        
        private LifBindable portField;

        private IpAndMask subnetGroupField;
        
        private VifOwnerName vserverField;

        /// <summary>
        /// Serialized as a desired-attributes wrapper whose item element is
        /// net-ndp-neighbor-cache-info. Per the description, leaving it unset asks for every
        /// available attribute.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetNdpNeighborCacheInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [XmlElement("neighbor")]
        [Description("Specify the neighbor IPv6 address. Example: fd20:13::1")]
        public IpAddress Neighbor {
            get {
                return this.neighborField;
            }
            set {
                this.neighborField = value;
            }
        }

        [XmlElement("node")]
        [Description("Specify the name of the node.")]
        public NodeName Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }

        [XmlElement("port")]
        [Description("Specify the physical port.")]
        public LifBindable Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        [XmlElement("subnet-group")]
        [Description("Subnet Group")]
        public IpAndMask SubnetGroup {
            get {
                return this.subnetGroupField;
            }
            set {
                this.subnetGroupField = value;
            }
        }

        [XmlElement("vserver")]
        [Description("Specify the name of the Vserver.")]
        public VifOwnerName Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the single record returned for a NetNdpActiveNeighborGet call. Its item element name,
    /// net-ndp-neighbor-cache-info, matches the one used for the call's desired attributes.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpActiveNeighborGetResult")]
    public class NetNdpActiveNeighborGetResult : ApiResult {
        
        private Nested<NetNdpNeighborCacheInfo> attributesField;
        
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        [XmlArray("attributes")]
        [Description("The attributes of the network ndp active neighbor.")]
        public Nested<NetNdpNeighborCacheInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Pages through NDP active neighbors. Query filters which records match, DesiredAttributes
    /// picks their fields, MaxRecords caps the page size, and Tag resumes from the previous page;
    /// results come back as NetNdpActiveNeighborGetIterResult.
    /// </summary>
    [XmlRootAttribute("net-ndp-active-neighbor-get-iter")]
    public class NetNdpActiveNeighborGetIter : IxraRix<NetNdpActiveNeighborGetIterResult> {
        
        private Nested<NetNdpNeighborCacheInfo> desiredAttributesField;
        
        /// <summary>
        /// String form of the page size, shared by MaxRecordsAsString and MaxRecords.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<NetNdpNeighborCacheInfo> queryField;
        
        private string tagField;
        
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which info" +
            "rmation is available will be returned.")]
        public Nested<NetNdpNeighborCacheInfo> DesiredAttributes
        {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The member that XmlSerializer writes as max-records; MaxRecords is XmlIgnore, so values
        /// set through it reach the XML only through this string.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// Typed view over MaxRecordsAsString. For example, setting MaxRecords = 10 stores the
        /// result of Optional&lt;long&gt;.ToString(10) in MaxRecordsAsString, and the getter parses
        /// that string back on every read.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when MaxRecords yields a non-null value. It is getter-only and hidden from
        /// IntelliSense.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return (this.MaxRecords != null);
            }
        }
        
        /// <summary>
        /// Takes the same NetNdpNeighborCacheInfo record shape as the results. The values filled
        /// into it act as the match criteria, and it is written as a query wrapper with
        /// net-ndp-neighbor-cache-info items.
        /// </summary>
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the network ndp active neighbor object. All network\r\n                     ndp active neighbor objects matching this query up to \'max-records\' will be\r\n                     returned.")]
        public Nested<NetNdpNeighborCacheInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Left unset on the first call. On each later call it is set to the NextTag from the
        /// previous NetNdpActiveNeighborGetIterResult, so the server continues where the last page
        /// ended.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// One page of a NetNdpActiveNeighborGetIter call: the records, their count, and the tag needed
    /// to fetch the next page.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpActiveNeighborGetIterResult")]
    public class NetNdpActiveNeighborGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds the page's records in the same record shape as the call's Query and
        /// DesiredAttributes.
        /// </summary>
        private NetNdpNeighborCacheInfo[] attributesListField;
        
        private string nextTagField;
        
        private long numRecordsField;
        
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of network ndp active neighbor objects.")]
        public NetNdpNeighborCacheInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Drives the paging loop. A first call with no Tag might return 20 records and next-tag T;
        /// the caller then sends Tag = T and repeats until a result arrives with no next-tag, which
        /// the description names as the end.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more network ndp active\r\n                     neighbor objects to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// A non-nullable long with no matching Specified member, so XmlSerializer always writes
        /// it. When the num-records element is absent on input, it keeps its default value of 0.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds five string keys, key-0 through key-4, which the descriptions map in order to node,
    /// vserver, subnet_group, neighbor and port. Unlike the typed fields on the call classes, every
    /// key here is a plain string.
    /// </summary>
    [XmlRootAttribute("net-ndp-active-neighbor-get-iter-key-td")]
    public class NetNdpActiveNeighborGetIterKeyTd {
        
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        private string key3Field;
        
        private string key4Field;
        
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        [XmlElement("key-1")]
        [Description("Field vserver")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        
        [XmlElement("key-2")]
        [Description("Field subnet_group")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }

        [XmlElement("key-3")]
        [Description("Field neighbor")]
        public string Key3 {
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }
        
        [XmlElement("key-4")]
        [Description("Field port")]
        public string Key4 {
            get {
                return this.key4Field;
            }
            set {
                this.key4Field = value;
            }
        }
    }
    
    /// <summary>
    /// Has one filter only, ipspace. There are no node, port or router fields, so it acts on the
    /// whole default-router list of the named IPspace, and its result class adds no members.
    /// </summary>
    [XmlRootAttribute("net-ndp-default-router-delete-all")]
    public class NetNdpDefaultRouterDeleteAll : IxraRix<NetNdpDefaultRouterDeleteAllResult> {
        
        private string ipspaceField;
        
        [XmlElement("ipspace")]
        [Description("Speicifies the IPspace where the default router list will be deleted.")]
        public string Ipspace {
            get {
                return this.ipspaceField;
            }
            set {
                this.ipspaceField = value;
            }
        }
    }

    /// <summary>
    /// Adds no members of its own; its results root namespace is the only thing that sets it apart.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Net.NetNdpDefaultRouterDeleteAllResult")]
    public class NetNdpDefaultRouterDeleteAllResult : ApiResult
    {
    }
    
    /// <summary>
    /// Reads one default-router entry, picked out by ipspace, node, port and router address.
    /// DesiredAttributes narrows the returned fields, which come back in
    /// NetNdpDefaultRouterGetResult.Attributes.
    /// </summary>
    [XmlRootAttribute("net-ndp-default-router-get")]
    public class NetNdpDefaultRouterGet : IxraRix<NetNdpDefaultRouterGetResult> {
        
        private Nested<NetNdpDefaultRouterInfo> desiredAttributesField;
        
        private string ipspaceField;
        
        private NodeName nodeField;
        
        private LifBindable portField;
        
        private IpAddress routerAddrField;
        
        /// <summary>
        /// Written as a desired-attributes wrapper with net-ndp-default-router-info items. The
        /// order of the attributes on the property does not change the XML that is produced.
        /// </summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("net-ndp-default-router-info")]
        public Nested<NetNdpDefaultRouterInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [XmlElement("ipspace")]
        [Description("Specify the name of the Ipspace.")]
        public string Ipspace {
            get {
                return this.ipspaceField;
            }
            set {
                this.ipspaceField = value;
            }
        }
        
        [XmlElement("node")]
        [Description("Specify the name of the node.")]
        public NodeName Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        [XmlElement("port")]
        [Description("Specify the physical interface.")]
        public LifBindable Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        /// <summary>
        /// Typed as IpAddress, so the router-addr text comes from that type's own serialization;
        /// the description calls for an IPv6 address.
        /// </summary>
        [XmlElement("router-addr")]
        [Description("Specify the default router IPv6 address.")]
        public IpAddress RouterAddr {
            get {
                return this.routerAddrField;
            }
            set {
                this.routerAddrField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the single record returned for a NetNdpDefaultRouterGet call, under an attributes
    /// wrapper with net-ndp-default-router-info items.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpDefaultRouterGetResult")]
    public class NetNdpDefaultRouterGetResult : ApiResult {
        
        private Nested<NetNdpDefaultRouterInfo> attributesField;
        
        [XmlArrayItem("net-ndp-default-router-info")]
        [XmlArray("attributes")]
        [Description("The attributes of the network ndp default-router.")]
        public Nested<NetNdpDefaultRouterInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Pages through default routers in the same way that NetNdpActiveNeighborGetIter pages through
    /// neighbors: Query filters, DesiredAttributes picks fields, MaxRecords caps the page size, and
    /// Tag carries on from the last NextTag.
    /// </summary>
    [XmlRootAttribute("net-ndp-default-router-get-iter")]
    public class NetNdpDefaultRouterGetIter : IxraRix<NetNdpDefaultRouterGetIterResult> {
        
        private Nested<NetNdpDefaultRouterInfo> desiredAttributesField;
        
        private string maxRecordsField;
        
        private Nested<NetNdpDefaultRouterInfo> queryField;
        
        private string tagField;
        
        [XmlArrayItem("net-ndp-default-router-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which info" +
            "rmation is available will be returned.")]
        public Nested<NetNdpDefaultRouterInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The member that XmlSerializer writes as max-records; MaxRecords is XmlIgnore and reads
        /// and writes this string through Optional&lt;long&gt;.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// Re-parses MaxRecordsAsString on every read, and every write replaces that string, so the
        /// two properties never disagree.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether MaxRecords yields a value. It is getter-only and hidden from
        /// IntelliSense.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return (this.MaxRecords != null);
            }
        }
        
        /// <summary>
        /// The values set on this NetNdpDefaultRouterInfo template are the criteria that records
        /// must match before they count toward max-records.
        /// </summary>
        [XmlArrayItem("net-ndp-default-router-info")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the network ndp default-router object. All network\r\n                     ndp default-router objects matching this query up to \'max-records\' will be\r\n                     returned.")]
        public Nested<NetNdpDefaultRouterInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Left unset on the first call; after that it takes the NextTag from the previous
        /// NetNdpDefaultRouterGetIterResult.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// One page of a NetNdpDefaultRouterGetIter call; the caller keeps paging while NextTag is
    /// present.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetNdpDefaultRouterGetIterResult")]
    public class NetNdpDefaultRouterGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds the page's records in the same NetNdpDefaultRouterInfo shape that the call's Query
        /// and DesiredAttributes use.
        /// </summary>
        private NetNdpDefaultRouterInfo[] attributesListField;
        
        private string nextTagField;
        
        private long numRecordsField;
        
        [XmlArrayItem("net-ndp-default-router-info")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of network ndp default-router objects.")]
        public NetNdpDefaultRouterInfo[] AttributesList
        {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
                
        /// <summary>
        /// When this is absent, the description says no default-router records remain; otherwise
        /// its value goes into the next call's Tag.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more network ndp\r\n                     default-router objects to return.")]
        public string NextTag
        {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// A non-nullable long, so it is always written, and it stays 0 when num-records is missing
        /// from the input.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
