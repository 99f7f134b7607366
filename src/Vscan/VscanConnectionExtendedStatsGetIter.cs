/*
 * Maps one paged request for extended virus-scanner connection statistics, and its reply, onto XML
 * through XmlSerializer attributes. A request holds a query template, a desired-attributes
 * template, a record limit and a paging tag. The reply holds the matching info rows, a row count
 * and a next tag, which the description strings tell callers to copy into the next request's Tag.
 * VscanConnectionExtendedStatsInfo is both the template shape inside the request and the shape of
 * each returned row, and the key class carries that row's three key fields as strings. Compiler
 * warning 1591 for undocumented public members is turned off for these declarations and restored
 * after them.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Vscan {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    /// <summary>
    /// The XmlRoot name, not the class name, is the outer element written for this request, so
    /// renaming the class leaves the XML unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vscan-connection-extended-stats-get-iter")]
    public class VscanConnectionExtendedStatsGetIter :  IxraRix<VscanConnectionExtendedStatsGetIterResult> {
        private Nested<VscanConnectionExtendedStatsInfo> desiredAttributesField;
        /// <summary>
        /// This string is the only store for the record limit. MaxRecordsAsString and MaxRecords
        /// both go through it, so the serialized max-records text and the typed value cannot drift
        /// apart.
        /// </summary>
        private string maxRecordsField;
        private Nested<VscanConnectionExtendedStatsInfo> queryField;
        private string tagField;
        /// <summary>
        /// Serialized as a desired-attributes wrapper whose children are each a
        /// vscan-connection-extended-stats-info element. The info type is reused here as a template
        /// that names which fields to send back.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-connection-extended-stats-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<VscanConnectionExtendedStatsInfo> DesiredAttributes {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return this.MaxRecords.HasValue; }
        }
        /// <summary>
        /// Written as a query wrapper of vscan-connection-extended-stats-info elements, with the
        /// same item name as DesiredAttributes. The two templates therefore differ only by their
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-connection-extended-stats-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the vscan-connection-extended-stats object. All\r\n" +
            "                     vscan-connection-extended-stats objects matching this query up to 'max-records'\r\n" +
            "                     will be returned.")]
        public Nested<VscanConnectionExtendedStatsInfo> Query {
            get { return this.queryField; }
            set { this.queryField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
            "                     previous call.")]
        public string Tag {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }

    //EOC ValriVik.Api.Cluster.Vscan.VscanConnectionExtendedStatsGetIter
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanConnectionExtendedStatsGetIterResult")]
    public class VscanConnectionExtendedStatsGetIterResult : ApiResult {
        /// <summary>
        /// Starts null and is set only through the setter or by deserialization, so code reading a
        /// reply must allow for a null array rather than an empty one.
        /// </summary>
        private VscanConnectionExtendedStatsInfo[] attributesListField;
        private string nextTagField;
        /// <summary>
        /// A plain long, not nullable. If the reply lacks num-records, the field keeps its default
        /// 0, which looks the same as a reply that really returned zero rows.
        /// </summary>
        private long numRecordsField;
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-connection-extended-stats-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of vscan-connection-extended-stats objects.")]
        public VscanConnectionExtendedStatsInfo[] AttributesList {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more\r\n" +
            "                     vscan-connection-extended-stats objects to return.")]
        public string NextTag {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }

    //EOC ValriVik.Api.Cluster.Vscan.VscanConnectionExtendedStatsGetIterResult
    [System.Xml.Serialization.XmlRootAttribute("vscan-connection-extended-stats-get-iter-key-td")]
    public class VscanConnectionExtendedStatsGetIterKeyTd {
        private string key0Field;
        private string key1Field;
        private string key2Field;
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field node")]
        public string Key0 {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key1 {
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.Description("Field server")]
        public string Key2 {
            get { return this.key2Field; }
            set { this.key2Field = value; }
        }
    }

    //EOC ValriVik.Api.Cluster.Vscan.VscanConnectionExtendedStatsGetIterKeyTd
    [System.Xml.Serialization.XmlRootAttribute("vscan-connection-extended-stats-info")]
    public class VscanConnectionExtendedStatsInfo {
        private string[] extendedStatsField;
        private NodeName nodeField;
        private IpAddress serverField;
        private VscanServerStatus serverStatusField;
        private VscanScannerType serverTypeField;
        private string vendorField;
        private string versionField;
        private string vserverField;
        /// <summary>
        /// Written as an extended-stats wrapper with one child element named string per entry. The
        /// entries are opaque text that this class does not split or parse.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("extended-stats")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.Description("Vscanner's extended statistics. Attributes: non-creatable, non-modifiable")]
        public string[] ExtendedStats {
            get { return this.extendedStatsField; }
            set { this.extendedStatsField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.Description("Cluster node to which this connection is applicable. Attributes: key,\r\n" +
            "                     non-creatable, non-modifiable")]
        public NodeName Node {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("server")]
        [System.ComponentModel.Description("IP of the Vscan server. Attributes: key, non-creatable, non-modifiable")]
        public IpAddress Server {
            get { return this.serverField; }
            set { this.serverField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("server-status")]
        [System.ComponentModel.Description("Status of the connection. Attributes: non-creatable, non-modifiable Possible\r\n" +
            "                     values: <ul> <li> \"disconnected\" - Disconnected, <li> \"disconnecting\" -\r\n" +
            "                     Disconnecting, <li> \"connecting\" - Connecting, <li> \"connected\" - Connected\r\n" +
            "                     </ul>")]
        public VscanServerStatus ServerStatus {
            get { return this.serverStatusField; }
            set { this.serverStatusField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("server-type")]
        [System.ComponentModel.Description("Server type. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n" +
            "                     <li> \"primary\" - Primary, <li> \"backup\" - Backup </ul>")]
        public VscanScannerType ServerType {
            get { return this.serverTypeField; }
            set { this.serverTypeField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        [System.ComponentModel.Description("Name of virus-scanner vendor. Attributes: non-creatable, non-modifiable")]
        public string Vendor {
            get { return this.vendorField; }
            set { this.vendorField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("version")]
        [System.ComponentModel.Description("Version of virus-scanner. Attributes: non-creatable, non-modifiable")]
        public string Version {
            get { return this.versionField; }
            set { this.versionField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
#pragma warning restore 1591
