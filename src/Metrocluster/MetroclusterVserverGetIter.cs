/*
 * Describes the paged metrocluster-vserver-get-iter request, its result, and a two-key record. The
 * request carries a query and a desired-attributes template, both Nested<MetroclusterVserverInfo>
 * serialized as wrapper elements, plus a record limit held as text with a long view and a paging
 * tag. The result returns an array of MetroclusterVserverInfo, the record count and a next tag.
 * The caller passes the result's NextTag as the next request's Tag to fetch the following page.
 * The key class binds two string elements named key-0 and key-1.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-vserver-get-iter")]
    public class MetroclusterVserverGetIter : IxraRix<MetroclusterVserverGetIterResult> {
        /// <summary>
        /// Query and desired attributes share the same element type, and each is serialized in its
        /// own wrapper element.
        /// </summary>
        private Nested<MetroclusterVserverInfo> desiredAttributesField;
        private string maxRecordsField;
        private Nested<MetroclusterVserverInfo> queryField;
        private string tagField;

        /// <summary>
        /// Serialized as a desired-attributes wrapper whose items are named
        /// metrocluster-vserver-info.
        /// </summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("metrocluster-vserver-info")]
        public Nested<MetroclusterVserverInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The record limit is kept as text. When it is unset, no max-records element is written.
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
        /// Long view of MaxRecordsAsString, parsed on every read and written back through
        /// Optional&lt;long&gt;.ToString.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return (MaxRecords != null);
            }
        }

        /// <summary>
        /// Serialized as a query wrapper with metrocluster-vserver-info items, the same item name
        /// used by DesiredAttributes.
        /// </summary>
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the metrocluster object. All metrocluster objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArrayItem("metrocluster-vserver-info")]
        public Nested<MetroclusterVserverInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// Left null on the first request. Later requests set it to the NextTag of the previous
        /// result.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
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
    /// Results root in a namespace named after this class.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterVserverGetIterResult")]
    public class MetroclusterVserverGetIterResult : ApiResult {
        private MetroclusterVserverInfo[] attributesListField;
        private string nextTagField;
        /// <summary>
        /// A plain long rather than text, so when num-records is missing from the response it stays
        /// at its default of 0.
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// One array entry for each metrocluster-vserver-info child of attributes-list. The array
        /// comes back null when that element is missing.
        /// </summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of metrocluster objects.")]
        [XmlArrayItem("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// A null value after deserialization means the response had no next-tag, which ends a
        /// paging loop that copies this value into Tag.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more metrocluster objects\r\n                     to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Unlike the other numeric members here, this has no text form or Specified flag, so 0
        /// cannot be told apart from an absent element.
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
    /// Stand-alone class with its own root element and two string keys. It is not derived from
    /// ApiResult and has no generic base.
    /// </summary>
    [XmlRoot("metrocluster-vserver-get-iter-key-td")]
    public class MetroclusterVserverGetIterKeyTd {
        private string key0Field;
        private string key1Field;

        /// <summary>
        /// The two keys are plain strings serialized as key-0 and key-1, and neither is parsed or
        /// validated here.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field cluster")]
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
    }
}
