using System;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Paged counterpart of NetActiveRoutesGet: each call returns up to max-records entries plus a
    /// next-tag for the following page.
    /// </summary>
    [XmlRootAttribute("net-active-routes-get-iter")]
    public class NetActiveRoutesGetIter : IxraRix<NetActiveRoutesGetIterResult> {
        /// <summary>
        /// Same attribute selection as in the single get; it applies to every page of the
        /// iteration.
        /// </summary>
        private Nested<NetActiveRoutesInfo> desiredAttributes;

        /// <summary>
        /// Stored as text so that leaving it unset omits the element and the server default of 20
        /// applies.
        /// </summary>
        private System.String maxRecords;

        /// <summary>
        /// Entries matching this template are returned, at most max-records per call; unset fields
        /// do not constrain the match.
        /// </summary>
        private Nested<NetActiveRoutesInfo> query;

        /// <summary>
        /// Leave null on the first call; on later calls pass NextTag from the previous result
        /// unchanged to continue from where it stopped.
        /// </summary>
        private System.String tag;

        /// <summary>
        ///If present, specifies the attributes that should be
        ///returned in the response. If not present, all
        ///attributes for which information is available will be
        ///returned.  If present, only the desired attributes for
        ///which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-active-routes-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public  Nested<NetActiveRoutesInfo>  DesiredAttributes {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        ///The maximum number of records to return in this call.
        ///Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {

            get {
                return maxRecords;
            }
            set {
                maxRecords = value;
            }
        }

        /// <summary>
        ///The maximum number of records to return in this call.
        ///Default: 20
        ///</summary>
        [XmlIgnoreAttribute]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<long> MaxRecords {
            // Null text yields a null count, which keeps the element out and lets the server
            // choose the page size.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        ///The maximum number of records to return in this call.
        ///Default: 20
        ///</summary>
        [XmlIgnoreAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean MaxRecordsSpecified {
            // Lets XmlSerializer drop max-records when no count was set, rather than sending an
            // empty or zero value.
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        ///A query that specifies which objects to return.  A query could
        ///be specified on any number of attributes in the
        ///network route active-entry object.
        ///All network route active-entry objects matching this query up
        ///to 'max-records' will be returned.
        ///</summary>
        [XmlArrayItem("net-active-routes-info")]
        [XmlArray("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the network route active-entry object. All network\r\n                     route active-entry objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<NetActiveRoutesInfo> Query {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        ///Tag from a previous call. Usually not specified for the first call. For
        ///subsequent calls, copied from &lt;next-tag&gt; from the previous call.
        ///</summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public System.String Tag {

            get {
                return tag;
            }
            set {
                tag = value;
            }
        }
    }
    /// <summary>
    /// Namespace tied to this result type so that its "results" root stays apart from
    /// NetActiveRoutesGetResult.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetActiveRoutesGetIterResult")]
    public class NetActiveRoutesGetIterResult : ApiResult {
        /// <summary>
        /// May be null when a page holds no records, so check it before iterating.
        /// </summary>
        private NetActiveRoutesInfo[] attributesList;
        /// <summary>
        /// Paging ends when this comes back absent; otherwise copy it into Tag for the next
        /// request.
        /// </summary>
        private System.String nextTag;
        /// <summary>
        /// A plain long, not nullable, so a missing element reads as 0; this matches a page that
        /// holds no records.
        /// </summary>
        private long numRecords;
        /// <summary>
        ///The list of attributes of network route active-entry objects.
        ///</summary>
        [XmlArrayItem("net-active-routes-info")]
        [XmlArray("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of network route active-entry objects.")]
        public NetActiveRoutesInfo[] AttributesList {
            get { return attributesList; }
            set { attributesList = value; }
        }

        /// <summary>
        ///Tag for the next call.  Not present when there are
        /// no more network route active-entry objects to return.
        ///</summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more network route\r\n                     active-entry objects to return.")]
        public System.String NextTag {

            get {
                return nextTag;
            }
            set {
                nextTag = value;
            }
        }

        /// <summary>
        ///The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {

            get {
                return numRecords;
            }
            set {
                numRecords = value;
            }
        }

    }
    /// <summary>
    /// Key fields of one active route, in order: vserver, node, address type, subnet group,
    /// destination, interface.
    /// </summary>
    [XmlRootAttribute("net-active-routes-get-iter-key-td")]
    public class NetActiveRoutesGetIterKeyTd {

        /// <summary>
        /// Vserver part of the key; the element names key-0 to key-5 give the position only, and
        /// the field each holds is stated only in its Description.
        /// </summary>
        private System.String key0;

        private System.String key1;

        private System.String key2;

        private System.String key3;

        private System.String key4;

        private System.String key5;

        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public System.String Key0 {

            get {
                return key0;
            }
            set {
                key0 = value;
            }
        }

        /// <summary>
        /// Node part of the key.
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field node")]
        public System.String Key1 {

            get {
                return key1;
            }
            set {
                key1 = value;
            }
        }

        /// <summary>
        /// Address-type part of the key, stored as text rather than the Ipaddresstype used in the
        /// request.
        /// </summary>
        [XmlElement("key-2")]
        [System.ComponentModel.Description("Field address_type")]
        public System.String Key2 {

            get {
                return key2;
            }
            set {
                key2 = value;
            }
        }

        /// <summary>
        /// Subnet-group part of the key, held as text.
        /// </summary>
        [XmlElement("key-3")]
        [System.ComponentModel.Description("Field subnet_group")]
        public System.String Key3 {

            get {
                return key3;
            }
            set {
                key3 = value;
            }
        }

        /// <summary>
        /// Destination part of the key, in the same address/prefix text form as the request's
        /// Destination.
        /// </summary>
        [System.ComponentModel.Description("Field destination")]
        [XmlElement("key-4")]
        public System.String Key4 {

            get {
                return key4;
            }
            set {
                key4 = value;
            }
        }

        /// <summary>
        /// Interface part of the key; it completes the six-part identity of a route.
        /// </summary>
        [System.ComponentModel.Description("Field interface")]
        [XmlElement("key-5")]
        public System.String Key5 {

            get {
                return key5;
            }
            set {
                key5 = value;
            }
        }

    }
}
