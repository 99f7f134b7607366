/*
 * Defines the paged listing of ARP active entries: the iterator request, its result, and a key
 * record. The request derives from IxraRix with NetArpActiveEntryGetIterResult as its generic
 * argument, which names the type its reply is read into. Paging runs across calls: the first
 * request usually leaves Tag empty, each result returns NextTag, and the caller copies it into Tag
 * on the next request until a result comes back without one. Query and DesiredAttributes both use
 * the net-arp-operational-info item type. NetArpActiveEntryGetIterKeyTd holds five string keys
 * whose descriptions name the node, Vserver, subnet group, remote host and port fields.
 */
namespace ValriVik.Api.Cluster.Net {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-active-entry-get-iter-key-td")]
    public class NetArpActiveEntryGetIterKeyTd {
        
        /// <summary>
        /// Key in position 0, described as the node field; all five keys are held as plain strings
        /// whatever the type of the field they name.
        /// </summary>
        private string key0;
        
        /// <summary>
        /// Key in position 1, described as the Vserver field.
        /// </summary>
        private string key1;
        
        /// <summary>
        /// Key in position 2, described as the subnet_group field.
        /// </summary>
        private string key2;
        
        /// <summary>
        /// Key in position 3, described as the remotehost field.
        /// </summary>
        private string key3;
        
        /// <summary>
        /// Key in position 4, described as the port field, the last of the five.
        /// </summary>
        private string key4;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("key-0")]
        [global::System.ComponentModel.Description("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("key-1")]
        [global::System.ComponentModel.Description("Field vserver")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("key-2")]
        [global::System.ComponentModel.Description("Field subnet_group")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("key-3")]
        [global::System.ComponentModel.Description("Field remotehost")]
        public string Key3 {
            get {
                return this.key3;
            }
            set {
                this.key3 = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("key-4")]
        [global::System.ComponentModel.Description("Field port")]
        public string Key4 {
            get {
                return this.key4;
            }
            set {
                this.key4 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetArpActiveEntryGetIterResult")]
    public class NetArpActiveEntryGetIterResult : ApiResult {
        
        /// <summary>
        /// Entries for this page, serialized under attributes-list with one
        /// net-arp-operational-info element each.
        /// </summary>
        private NetArpOperationalInfo[] attributesList;
        
        /// <summary>
        /// Tag to pass back as Tag on the next request; it stays null when the reply has no
        /// next-tag element, which marks the last page.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Non-nullable count, so a reply without num-records reads as 0, the same as an empty
        /// page.
        /// </summary>
        private long numRecords;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("net-arp-operational-info")]
        [global::System.ComponentModel.Description("The list of attributes of network ARP active-entry objects.")]
        public NetArpOperationalInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more network ARP\r\n        " +
            "             active-entry objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [global::System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-active-entry-get-iter")]
    public class NetArpActiveEntryGetIter : IxraRix<NetArpActiveEntryGetIterResult>
    {
        /// <summary>
        /// Template of attributes to return, serialized under desired-attributes.
        /// </summary>
        private Nested<NetArpOperationalInfo> desiredAttributes;
        
        /// <summary>
        /// Raw max-records text; the default of 20 in the description is not applied here, so an
        /// unset field stays null.
        /// </summary>
        private string maxRecordsAsString;
        
        /// <summary>
        /// Filter template, serialized under query with net-arp-operational-info items, the same
        /// item type as the result list.
        /// </summary>
        private Nested<NetArpOperationalInfo> query;
        
        /// <summary>
        /// Paging tag; for example, if the first call with MaxRecords 20 returns 20 entries and a
        /// NextTag, that NextTag goes here for the second call, and the loop ends when a result has
        /// no NextTag.
        /// </summary>
        private string tag;
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r" +
            "\n                     for which information is available will be returned. If present, only the\r" +
            "\n                     desired attributes for which information is available will be returned.")]
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-arp-operational-info")]
        public Nested<NetArpOperationalInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [global::System.Xml.Serialization.XmlElement("max-records")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsString;
            }
            set {
                this.maxRecordsAsString = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? MaxRecords {
            get {
                // Parses MaxRecordsAsString through Optional<long>.FromString on every read, so
                // nothing is cached.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                // Stores the formatted value in MaxRecordsAsString, the element that is actually
                // serialized.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // Read-only presence flag derived from MaxRecords on each access and hidden from
                // IntelliSense.
                return MaxRecords.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("net-arp-operational-info")]
        [global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r" +
            "\n                     any number of attributes in the network ARP active-entry object. All network ARP\r" +
            "\n                     active-entry objects matching this query up to \'max-records\' will be returned.")]
        public Nested<NetArpOperationalInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("tag")]
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r" +
            "\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r" +
            "\n                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
