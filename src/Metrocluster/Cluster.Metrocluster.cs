/*
 * Declares the XML shapes for metrocluster calls. Each request class derives from IxraRix, with
 * its result type as the generic argument, and each result class derives from ApiResult. The two
 * get-iter requests page through records: a caller sets Query, DesiredAttributes and optionally
 * MaxRecords, reads the result, copies its NextTag into Tag and asks again until NextTag comes
 * back null. Counts travel as strings, and a nullable long view is parsed through Optional<long>
 * on every read. The key-td and remote-adapter classes are plain element types with no base class.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror-multipath-get-iter")]
    public class MetroclusterInterconnectMirrorMultipathGetIter : global::ValriVik.Api.IxraRix<MetroclusterInterconnectMirrorMultipathGetIterResult> {
        /// <summary>
        /// Template of the fields to return. It is left null until set, and the property puts no
        /// other rule on it.
        /// </summary>
        private Nested<MetroclusterInterconnectMirrorMultipath> desiredAttributes;
        
        /// <summary>
        /// Raw text of the record limit and the only storage behind MaxRecords. Both properties
        /// read and write this one field, so changing either one changes the other.
        /// </summary>
        private string maxRecordsAsString;
        
        /// <summary>
        /// Filter template sent under the query element. It should stay the same across the pages
        /// of one walk, so that each Tag continues the same result set.
        /// </summary>
        private Nested<MetroclusterInterconnectMirrorMultipath> query;
        
        /// <summary>
        /// Paging cursor. It is null on the first call and afterwards holds the NextTag from the
        /// previous result.
        /// </summary>
        private string tag;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror-multipath")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<MetroclusterInterconnectMirrorMultipath> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsString;
            }
            set {
                this.maxRecordsAsString = value;
            }
        }
        
        /// <summary>
        /// Typed view over MaxRecordsAsString with no storage of its own. The getter parses the
        /// string through Optional&lt;long&gt;.FromString on every access, and the setter writes
        /// back whatever Optional&lt;long&gt;.ToString gives. XmlIgnore keeps this view out of the
        /// XML, so only the string form is sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True exactly when MaxRecords yields a value, so it depends on how FromString treats the
        /// current text. It is hidden from editor browsing and has no setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror-multipath")]
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the metrocluster interconnect mirror multipath
                     object. All metrocluster interconnect mirror multipath objects matching this
                     query up to 'max-records' will be returned.")]
        public Nested<MetroclusterInterconnectMirrorMultipath> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// For a full walk, start with Tag null, then after each call set Tag to the result's
        /// NextTag and call again. Stop when NextTag is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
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
    /// The element name results is shared by every result class here. The Namespace is set to the
    /// class's own full name, so each result type declares a different namespace string.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterInterconnectMirrorMultipathGetIterResult")]
    public class MetroclusterInterconnectMirrorMultipathGetIterResult : global::ValriVik.Api.ApiResult {
        /// <summary>
        /// Records of this page in the order they appear in the XML. It stays null if no
        /// attributes-list element is read.
        /// </summary>
        private MetroclusterInterconnectMirrorMultipath[] attributesList;
        
        private string nextTag;
        
        /// <summary>
        /// A plain long rather than a nullable one. If num-records is absent it stays 0, so a
        /// missing count cannot be told apart from an empty page.
        /// </summary>
        private long numRecords;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror-multipath")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.ComponentModel.DescriptionAttribute("The list of attributes of metrocluster interconnect mirror multipath objects.")]
        public MetroclusterInterconnectMirrorMultipath[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// Null marks the last page. Any other value goes unchanged into the next request's Tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [global::System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more metrocluster
                     interconnect mirror multipath objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [global::System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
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
    /// Key record with one string field and no base class. Its value is kept as raw text, not
    /// parsed.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror-multipath-get-iter-key-td")]
    public class MetroclusterInterconnectMirrorMultipathGetIterKeyTd {
        private string key0;
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        [global::System.ComponentModel.DescriptionAttribute("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
    }
    
    /// <summary>
    /// Description of the far end of an interconnect adapter port. All four fields are plain data
    /// with no checks, so a value the server leaves out stays null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-remote-adapter")]
    public class MetroclusterInterconnectRemoteAdapter {
        private string remoteAdapterName;
        
        /// <summary>
        /// Raw text of the remote port ID. RemoteAdapterPortId reads and writes through this field
        /// in the same way MaxRecords does.
        /// </summary>
        private string remoteAdapterPortIdAsString;
        
        private string remoteAdapterPortWwn;
        
        private NodeName remotePartnerNodeName;
        
        [global::System.Xml.Serialization.XmlElementAttribute("remote-adapter-name")]
        [global::System.ComponentModel.DescriptionAttribute(@"Name of the remote adapter connected to this adapter port. For example: cxgb3_0,
                     fcvi_device_0. Attributes: non-creatable, non-modifiable")]
        public string RemoteAdapterName {
            get {
                return this.remoteAdapterName;
            }
            set {
                this.remoteAdapterName = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("remote-adapter-port-id")]
        [global::System.ComponentModel.DescriptionAttribute(@"ID of the remote adapter port connected to this adapter port. Attributes:
                     non-creatable, non-modifiable")]
        public string RemoteAdapterPortIdAsString {
            get {
                return this.remoteAdapterPortIdAsString;
            }
            set {
                this.remoteAdapterPortIdAsString = value;
            }
        }
        
        /// <summary>
        /// Parsed view of RemoteAdapterPortIdAsString. It is never serialized itself, and each read
        /// calls Optional&lt;long&gt;.FromString again.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"ID of the remote adapter port connected to this adapter port. Attributes:
                     non-creatable, non-modifiable")]
        public long? RemoteAdapterPortId {
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.RemoteAdapterPortIdAsString);
            }
            set {
                RemoteAdapterPortIdAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether the port ID string yields a value. It is read-only and hidden from
        /// editor browsing, like MaxRecordsSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RemoteAdapterPortIdSpecified {
            get {
                return this.RemoteAdapterPortId != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("remote-adapter-port-wwn")]
        [global::System.ComponentModel.DescriptionAttribute(@"World Wide Name of the remote adapter connected to this adapter port. For
                     example: 21:00:00:24:ff:48:ff:47. Attributes: non-creatable, non-modifiable")]
        public string RemoteAdapterPortWwn {
            get {
                return this.remoteAdapterPortWwn;
            }
            set {
                this.remoteAdapterPortWwn = value;
            }
        }
        
        /// <summary>
        /// NodeName is used here instead of string. Its XML form therefore follows that type and
        /// not the plain text used by the other fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-partner-node-name")]
        [global::System.ComponentModel.DescriptionAttribute(@"Name of the remote partner node hosting the remote adapter. Attributes:
                     non-creatable, non-modifiable")]
        public NodeName RemotePartnerNodeName {
            get {
                return this.remotePartnerNodeName;
            }
            set {
                this.remotePartnerNodeName = value;
            }
        }
    }
    
    /// <summary>
    /// Request with no fields of its own. It is sent as the bare metrocluster-is-configured
    /// element, and its answer comes back as MetroclusterIsConfiguredResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-is-configured")]
    public class MetroclusterIsConfigured : global::ValriVik.Api.IxraRix<MetroclusterIsConfiguredResult> {
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterIsConfiguredResult")]
    public class MetroclusterIsConfiguredResult : global::ValriVik.Api.ApiResult {
        /// <summary>
        /// A non-nullable bool. If is-mcc-config is missing from the reply, the flag keeps its
        /// default of false, which reads the same as a real false.
        /// </summary>
        private bool isMccConfig;
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-mcc-config")]
        [global::System.ComponentModel.DescriptionAttribute("Is MetroCluster Configured")]
        public bool IsMccConfig {
            get {
                return this.isMccConfig;
            }
            set {
                this.isMccConfig = value;
            }
        }
    }
    
    /// <summary>
    /// Request that changes one option on one node. NodeName picks the node, and NodeObjectLimit
    /// carries the new option value.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-modify")]
    public class MetroclusterModify : global::ValriVik.Api.IxraRix<MetroclusterModifyResult> {
        private NodeName nodeName;
        
        /// <summary>
        /// This field has no nullable form and no Specified companion. It is always part of the
        /// request, so a caller who never sets it sends false.
        /// </summary>
        private bool nodeObjectLimit;
        
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [global::System.ComponentModel.DescriptionAttribute("Node to Change the Option On")]
        public NodeName NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node-object-limit")]
        [global::System.ComponentModel.DescriptionAttribute("Node Object Limit Option")]
        public bool NodeObjectLimit {
            get {
                return this.nodeObjectLimit;
            }
            set {
                this.nodeObjectLimit = value;
            }
        }
    }
    
    /// <summary>
    /// No fields beyond those inherited from ApiResult. A successful modify returns no data of its
    /// own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterModifyResult")]
    public class MetroclusterModifyResult : global::ValriVik.Api.ApiResult {
    }
    
    /// <summary>
    /// Paged request for metrocluster node records. It uses the same tag-driven loop and
    /// string-backed MaxRecords as the multipath request above, with MetroclusterNodeInfo as the
    /// element type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-node-get-iter")]
    public class MetroclusterNodeGetIter : global::ValriVik.Api.IxraRix<MetroclusterNodeGetIterResult> {
        /// <summary>
        /// Template naming which MetroclusterNodeInfo fields to return. It is serialized under
        /// desired-attributes with metrocluster-node-info items.
        /// </summary>
        private Nested<MetroclusterNodeInfo> desiredAttributes;
        
        /// <summary>
        /// Sole backing store for both MaxRecordsAsString and MaxRecords, so the last write through
        /// either property wins.
        /// </summary>
        private string maxRecordsAsString;
        
        private Nested<MetroclusterNodeInfo> query;
        
        private string tag;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-node-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<MetroclusterNodeInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsString;
            }
            set {
                this.maxRecordsAsString = value;
            }
        }
        
        /// <summary>
        /// Parsed view of the record limit. The getter calls FromString on the stored text each
        /// time, and the setter replaces that text with ToString of the new value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived only from MaxRecords being non-null. It has no setter, so it changes only when
        /// the limit text changes.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-node-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the metrocluster object. All metrocluster objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<MetroclusterNodeInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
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
    /// Result of one node page. It shares the results element name with the other result classes,
    /// and its Namespace holds this class's full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterNodeGetIterResult")]
    public class MetroclusterNodeGetIterResult : global::ValriVik.Api.ApiResult {
        /// <summary>
        /// Node records of this page. It is null when the reply has no attributes-list element.
        /// </summary>
        private MetroclusterNodeInfo[] attributesList;
        
        private string nextTag;
        
        /// <summary>
        /// Defaults to 0 when num-records is absent, because the field is a non-nullable long.
        /// </summary>
        private long numRecords;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-node-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.ComponentModel.DescriptionAttribute("The list of attributes of metrocluster objects.")]
        public MetroclusterNodeInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// A null NextTag means no further node pages. A non-null value is passed on unchanged as
        /// the next request's Tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [global::System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more metrocluster objects
                     to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [global::System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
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
    /// Key record with four string fields, each holding raw text from its key element. The
    /// Description on each field names the field it stands for, and nothing here parses or checks
    /// the values.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-node-get-iter-key-td")]
    public class MetroclusterNodeGetIterKeyTd {
        private string key0;
        
        private string key1;
        
        private string key2;
        
        private string key3;
        
        /// <summary>
        /// Key0 through Key3 are separate elements, key-0 through key-3. Each is set and read on
        /// its own, and any of them may be null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        [global::System.ComponentModel.DescriptionAttribute("Field dr_group_id")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        [global::System.ComponentModel.DescriptionAttribute("Field cluster_ordinal")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        [global::System.ComponentModel.DescriptionAttribute("Field cluster")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-3")]
        [global::System.ComponentModel.DescriptionAttribute("Field node")]
        public string Key3 {
            get {
                return this.key3;
            }
            set {
                this.key3 = value;
            }
        }
    }
}
