/*
 * Defines three request and reply pairs plus two data shapes for reading autosupport compliance
 * entries, all mapped to XML through XmlSerializer attributes. AutosupportCompliantGet fetches one
 * entry selected by Node and Plaintext, which are the two fields AutosupportCompliantInfo marks as
 * key. AutosupportCompliantGetIter pages through entries with Query, MaxRecords and Tag, where
 * each next Tag is taken from the previous result's NextTag. AutosupportCompliantGetTotalRecords
 * asks only for a count. Each request names its reply type as the generic argument of IxraRix, and
 * every reply shares the root name results while carrying its own namespace, which the serializer
 * matches when reading.
 */
namespace ValriVik.Api.Cluster.Autosupport {
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    //// The 'AutosupportCompliantGet' class.
    [XmlRoot("autosupport-compliant-get")]
    public class AutosupportCompliantGet : IxraRix<AutosupportCompliantGetResult> {
		#region Attributes

        /// <summary>
        /// A null value leaves desired-attributes out of the request entirely. The description
        /// equates that with asking for every attribute.
        /// </summary>
        Nested<AutosupportCompliantInfo> _DesiredAttribute;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-compliant-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportCompliantInfo> DesiredAttributes {
            get { return _DesiredAttribute; }
            set { _DesiredAttribute = value; }
        }

        /// <summary>
        /// Node and Plaintext mirror the two key fields of AutosupportCompliantInfo, in the same
        /// order as key-0 and key-1 of AutosupportCompliantGetIterKeyTd.
        /// </summary>
        NodeName _Node;

        [XmlElement("node")]
        [Description("Node")]
        public NodeName Node {
            get { return _Node; }
            set { _Node = value; }
        }

        /// <summary>
        /// A plain string, so leaving it null omits the plaintext element from the request.
        /// </summary>
        string _Plaintext;

        [XmlElement("plaintext")]
        [Description("Plaintext")]
        public string Plaintext {
            get { return _Plaintext; }
            set { _Plaintext = value; }
        }

		#endregion
    }

    //// The 'AutosupportCompliantGetResult' class.
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportCompliantGetResult")]
    public class AutosupportCompliantGetResult : ApiResult {
		#region Attributes

        /// <summary>
        /// Holds the single entry's fields, and stays null when the reply has no attributes
        /// element.
        /// </summary>
        Nested<AutosupportCompliantInfo> _Attribute;

        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-compliant-info")]
        [Description("The attributes of the autosupport-compliant.")]
        public Nested<AutosupportCompliantInfo> Attributes {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

		#endregion
    }

    //// The 'AutosupportCompliantGetIter' class.
    [XmlRoot("autosupport-compliant-get-iter")]
    public class AutosupportCompliantGetIter : IxraRix<AutosupportCompliantGetIterResult> {
		#region Attributes

        /// <summary>
        /// This is the same projection as in AutosupportCompliantGet, but here it applies to every
        /// item of each page.
        /// </summary>
        Nested<AutosupportCompliantInfo> _DesiredAttribute;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-compliant-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportCompliantInfo> DesiredAttributes {
            get { return _DesiredAttribute; }
            set { _DesiredAttribute = value; }
        }

        /// <summary>
        /// Stored as text. MaxRecords converts to and from this field through Optional&lt;long&gt;,
        /// so the two views never drift apart.
        /// </summary>
        string _MaxRecords;

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return _MaxRecords; }
            set { _MaxRecords = value; }
        }

        /// <summary>
        /// For example, setting 100 replaces the stored text with
        /// Optional&lt;long&gt;.ToString(100), and the next read parses that text again. XmlIgnore
        /// ensures max-records is written only once, from MaxRecordsAsString.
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

        /// <summary>
        /// Derived and read-only, with no backing field. Every read re-parses MaxRecordsAsString
        /// through MaxRecords.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// The filter reuses the AutosupportCompliantInfo shape, so any of its fields can carry a
        /// match value, whether or not it is a key field.
        /// </summary>
        Nested<AutosupportCompliantInfo> _Query;

        [XmlArray("query")]
        [XmlArrayItem("autosupport-compliant-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the autosupport-compliant object. All
                     autosupport-compliant objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<AutosupportCompliantInfo> Query {
            get { return _Query; }
            set { _Query = value; }
        }

        /// <summary>
        /// Leave it null on the first call. After that, copy NextTag from the previous
        /// AutosupportCompliantGetIterResult.
        /// </summary>
        string _Tag;

        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get { return _Tag; }
            set { _Tag = value; }
        }

		#endregion
    }

    //// The 'AutosupportCompliantGetIterResult' class.
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportCompliantGetIterResult")]
    public class AutosupportCompliantGetIterResult : ApiResult {
		#region Attributes

        /// <summary>
        /// One page of entries. It stays null when the reply carries no attributes-list element.
        /// </summary>
        AutosupportCompliantInfo[] _AttributesList;

        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-compliant-info")]
        [Description("The list of attributes of autosupport-compliant objects.")]
        public AutosupportCompliantInfo[] AttributesList {
            get { return _AttributesList; }
            set { _AttributesList = value; }
        }

        /// <summary>
        /// A null value ends the walk. Any other value is passed unchanged into the next request's
        /// Tag.
        /// </summary>
        string _NextTag;

        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more autosupport-compliant
                     objects to return.")]
        public string NextTag {
            get { return _NextTag; }
            set { _NextTag = value; }
        }

        /// <summary>
        /// Reads 0 when num-records is absent, since a long cannot express a missing value.
        /// </summary>
        long _NumRecords;

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get { return _NumRecords; }
            set { _NumRecords = value; }
        }

		#endregion
    }

    //// The 'AutosupportCompliantGetIterKeyTd' class.
    [XmlRoot("autosupport-compliant-get-iter-key-td")]
    public class AutosupportCompliantGetIterKeyTd {
		#region Attributes

        /// <summary>
        /// Positional keys matching the request fields of AutosupportCompliantGet: key-0 is node
        /// and key-1 is plaintext.
        /// </summary>
        string _Key0;

        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get { return _Key0; }
            set { _Key0 = value; }
        }

        string _Key1;

        [XmlElement("key-1")]
        [Description("Field plaintext")]
        public string Key1 {
            get { return _Key1; }
            set { _Key1 = value; }
        }

		#endregion
    }

    //// The 'AutosupportCompliantGetTotalRecords' class.
    [XmlRoot("autosupport-compliant-get-total-records")]
    public class AutosupportCompliantGetTotalRecords : IxraRix<AutosupportCompliantGetTotalRecordsResult> {
		#region Attributes

		#endregion
    }

    //// The 'AutosupportCompliantGetTotalRecordsResult' class.
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportCompliantGetTotalRecordsResult")]
    public class AutosupportCompliantGetTotalRecordsResult : ApiResult {
		#region Attributes

        /// <summary>
        /// Unlike NumRecords this is a decimal, and it stays 0 when the count element is absent, so
        /// a zero alone does not prove the element was sent.
        /// </summary>
        decimal _Count;

        [XmlElement("count")]
        [Description("The total number of autosupport-compliant objects.")]
        public decimal Count {
            get { return _Count; }
            set { _Count = value; }
        }

		#endregion
    }

    //// The 'AutosupportCompliantInfo' class.
    [XmlRoot("autosupport-compliant-info")]
    public class AutosupportCompliantInfo {
		#region Attributes

        /// <summary>
        /// The description marks this field non-modifiable, but the public setter still lets
        /// XmlSerializer fill it when reading a reply.
        /// </summary>
        string _Hash;

        [XmlElement("hash")]
        [Description("hash Attributes: non-creatable, non-modifiable")]
        public string Hash {
            get { return _Hash; }
            set { _Hash = value; }
        }

        /// <summary>
        /// The field name ends in Num, but the XML element is last-used-sequence. Element names
        /// come from XmlElement, not from the field or property name.
        /// </summary>
        Seqnum _LastUsedSequenceNum;

        [XmlElement("last-used-sequence")]
        [Description("Last AutoSupport that used this hash Attributes: non-creatable, non-modifiable")]
        public Seqnum LastUsedSequence {
            get { return _LastUsedSequenceNum; }
            set { _LastUsedSequenceNum = value; }
        }

        /// <summary>
        /// Key field. Together with Plaintext it identifies a single entry.
        /// </summary>
        NodeName _Node;

        [XmlElement("node")]
        [Description("Node Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node {
            get { return _Node; }
            set { _Node = value; }
        }

        string _Plaintext;

        [XmlElement("plaintext")]
        [Description("Plaintext Attributes: key, non-creatable, non-modifiable")]
        public string Plaintext {
            get { return _Plaintext; }
            set { _Plaintext = value; }
        }

		#endregion
    }
}
