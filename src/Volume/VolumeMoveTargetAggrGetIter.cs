/*
 * Models the paged query for aggregates that can receive a given volume, along with the page of
 * results, a three-part key type and the per-aggregate record. A caller fills VolumeName and
 * Vserver, and optionally a Query filter, a DesiredAttributes template and MaxRecords, then sends
 * the request. The NextTag from each reply goes back into Tag on the next request, and per its
 * description paging ends when NextTag is absent. Records arrive as VolumeMoveTargetAggrInfo
 * items, the same element type used for the query and desired-attributes templates.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    ///Retrieves the available details of one or more vol aggregates that are
    ///candidate for volume move. Providing the 'volume-name' and 'vserver'
    ///parameters are required.
    ///</summary>
    [XmlRoot("volume-move-target-aggr-get-iter")]
    public class VolumeMoveTargetAggrGetIter : IxraRix<VolumeMoveTargetAggrGetIterResult>
    {
        /// <summary>
        /// Template of the attributes to return, serialized as a desired-attributes array whose
        /// items are volume-move-target-aggr-info elements.
        /// </summary>
        private Nested<VolumeMoveTargetAggrInfo> desiredAttributesField;
        
        /// <summary>
        /// Text of max-records; it stays null unless set, so XmlSerializer omits the element, and
        /// the default of 20 in the description is not set here.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<VolumeMoveTargetAggrInfo> queryField;
        
        private string tagField;
        
        private string volumeNameField;
        
        private string vserverField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<VolumeMoveTargetAggrInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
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
        /// Setting 50 stores Optional&lt;long&gt;.ToString(50) in maxRecordsField; each get parses
        /// that text back.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only, and true only when MaxRecords yields a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// Filter template that uses the same item element name as DesiredAttributes, so one
        /// VolumeMoveTargetAggrInfo shape serves both roles.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the volume object. All volume objects matching this\r\n                     query up to \'max-records\' will be returned.")]
        public Nested<VolumeMoveTargetAggrInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Left null on the first call; on later calls it takes the NextTag value from the previous
        /// VolumeMoveTargetAggrGetIterResult unchanged.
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
        
        /// <summary>
        /// The class summary requires both this and Vserver, yet nothing in this class checks that
        /// they are set before sending.
        /// </summary>
        [XmlElement("volume-name")]
        [Description("Volume Name (Required field)")]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Description("Vserver Name (Required field)")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    /// One page of candidate aggregates; AttributesList stays null when the reply has no
    /// attributes-list element.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMoveTargetAggrGetIterResult")]
    public class VolumeMoveTargetAggrGetIterResult : ApiResult
    {
        private VolumeMoveTargetAggrInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// A plain long rather than a nullable wrapper, so it reads 0 when num-records is missing
        /// and is always written on serialization.
        /// </summary>
        private long numRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        [Description("The list of attributes of volume objects.")]
        public VolumeMoveTargetAggrInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// A null value here ends paging; any other value is passed back as Tag on the next
        /// request.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more volume objects to\r\n                     return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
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
    ///Key for volume-move-target-aggr-id element
    ///</summary>
    [XmlRoot("volume-move-target-aggr-get-iter-key-td")]
    public class VolumeMoveTargetAggrGetIterKeyTd
    {
        /// <summary>
        /// The three key parts are ordered vserver, volume, aggregate, per their descriptions; no
        /// other type here refers to this key class.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        [XmlElement("key-1")]
        [Description("Field volume")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        
        [XmlElement("key-2")]
        [Description("Field aggregate")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
    }
    
    /// <summary>
    /// Per-aggregate record used for results, query and desired attributes; AggrName and
    /// AvailableSize use the AggrName and Size types, while StorageType is plain text.
    /// </summary>
    [XmlRoot("volume-move-target-aggr-info")]
    public class VolumeMoveTargetAggrInfo
    {
        private AggrName aggrNameField;
        
        private Size availableSizeField;
        
        private string storageTypeField;
        
        [XmlElement("aggr-name")]
        [Description("Aggregate Name Attributes: key, non-creatable, non-modifiable")]
        public AggrName AggrName {
            get {
                return this.aggrNameField;
            }
            set {
                this.aggrNameField = value;
            }
        }
        
        [XmlElement("available-size")]
        [Description("Available size Attributes: non-creatable, non-modifiable")]
        public Size AvailableSize {
            get {
                return this.availableSizeField;
            }
            set {
                this.availableSizeField = value;
            }
        }
        
        [XmlElement("storage-type")]
        [Description("Storage Type Attributes: non-creatable, non-modifiable")]
        public string StorageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
            }
        }
    }
}
