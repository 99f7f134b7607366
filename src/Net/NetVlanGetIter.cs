using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// Retrieve the names of all the vlans that match the query criteria.
    /// </summary>
    [XmlRoot("net-vlan-get-iter")]
    public class NetVlanGetIter : IxraRix<NetVlanGetIterResult>
    {
        /// <summary>
        /// Acts as a template: fields set here choose which attributes each returned record
        /// carries.
        /// </summary>
        private Nested<VlanInfo> desiredAttributesField;

        /// <summary>
        /// Properties to return.<br/>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("vlan-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<VlanInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// Page size as text; unset means the server default of 20 records per call.
        /// </summary>
        private string maxRecordsField;

        /// <summary>
        /// Maximum number of records to return.<br/>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }

        /// <summary>
        /// Maximum number of records to return.<br/>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Parsing goes through Optional<long>, so a value that is not numeric is handled
            // there.
            get { return Optional<long>.FromString(this.maxRecordsField); }
            set { this.maxRecordsField = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Maximum number of records to return.<br/>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return this.MaxRecords.HasValue; } }

        /// <summary>
        /// Filter template: only records matching the fields set here are returned, up to
        /// MaxRecords per call.
        /// </summary>
        private Nested<VlanInfo> queryField;

        /// <summary>
        /// Restricts the query of object type net-vlan.<br/>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the net-vlan object. All net-vlan objects matching
        ///                     this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArrayItem("vlan-info")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the net-vlan object. All net-vlan objects matching\r\n                     this query up to 'max-records' will be returned.")]
        public Nested<VlanInfo> Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        /// <summary>
        /// Leave null on the first call, then copy NextTag from each result until NextTag comes
        /// back absent.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Tag for the next call.<br/>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }

    /// <summary>
    /// Results object NetVlanGetIterResult for API NetVlanGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetVlanGetIterResult")]
    public class NetVlanGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when the page is empty; check NumRecords or null before iterating.
        /// </summary>
        private VlanInfo[] attributesListField;

        /// <summary>
        /// Interface Properites.<br/>
        /// The list of attributes of net-vlan objects.
        /// </summary>
        [Description("The list of attributes of net-vlan objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("vlan-info")]
        public VlanInfo[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// Null marks the last page; looping while it is non-null walks all matching VLANs.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Interface Name and Node.<br/>
        /// Tag for the next call. Not present when there are no more net-vlan objects to
        ///                     return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more net-vlan objects to\r\n                     return.")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        /// <summary>
        /// A non-nullable long, so an absent element reads as 0.
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// Count of Interfaces.<br/>
        /// The number of records returned in this call.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }

    /// <summary>
    /// Holds the four key fields of one net-vlan record: node, vlan_name, port and vlan_id.
    /// </summary>
    [XmlRoot("net-vlan-get-iter-key-td")]
    public class NetVlanGetIterKeyTd
    {
        private string key0Field;

        /// <summary>
        /// Key0 is the node.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }

        private string key1Field;

        /// <summary>
        /// Key1 is the vlan_name.
        /// </summary>
        [Description("Field vlan_name")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }

        private string key2Field;

        /// <summary>
        /// Key2 is the port.
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field port")]
        public string Key2
        {
            get { return this.key2Field; }
            set { this.key2Field = value; }
        }

        private string key3Field;

        /// <summary>
        /// Key3 is the vlan_id.
        /// </summary>
        [Description("Field vlan_id")]
        [XmlElement("key-3")]
        public string Key3
        {
            get { return this.key3Field; }
            set { this.key3Field = value; }
        }
    }
}
