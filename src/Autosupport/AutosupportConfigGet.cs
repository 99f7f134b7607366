/*
 * Defines the XML request and reply shapes for reading AutoSupport configuration per node,
 * serialized by XmlSerializer. AutosupportConfigGet reads one configuration selected by NodeName.
 * AutosupportConfigGetIter pages across configurations with Query, MaxRecords and a Tag copied
 * from each AutosupportConfigGetIterResult.NextTag until NextTag is null.
 * AutosupportConfigGetTotalRecords sends an empty request and gets a Count back. Each request
 * names its reply type as the generic argument of IxraRix, and every reply shares the root name
 * results while carrying its own namespace, which the serializer matches when reading a reply.
 */
namespace ValriVik.Api.Cluster.Autosupport {
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    //// The 'AutosupportConfigGet' class.
    [XmlRoot("autosupport-config-get")]
    public class AutosupportConfigGet : IxraRix<AutosupportConfigGetResult> {
		#region Attributes

        /// <summary>
        /// A null value leaves desired-attributes out of the request, which the description treats
        /// as asking for all attributes.
        /// </summary>
        Nested<AutosupportConfigInfo> _DesiredAttribute;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-config-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportConfigInfo> DesiredAttributes {
            get { return _DesiredAttribute; }
            set { _DesiredAttribute = value; }
        }

        /// <summary>
        /// The compliant get uses a NodeName-typed node element, but here the node is a plain
        /// string written as node-name.
        /// </summary>
        string _NodeName;

        [XmlElement("node-name")]
        [Description("The name of the filer that owns the AutoSupport configuration.")]
        public string NodeName {
            get { return _NodeName; }
            set { _NodeName = value; }
        }

		#endregion
    }

    //// The 'AutosupportConfigGetResult' class.
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportConfigGetResult")]
    public class AutosupportConfigGetResult : ApiResult {
		#region Attributes

        /// <summary>
        /// Holds the single configuration entry, and stays null if the reply lacks an attributes
        /// element.
        /// </summary>
        Nested<AutosupportConfigInfo> _Attribute;

        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-config-info")]
        [Description("The attributes of the autosupport-config.")]
        public Nested<AutosupportConfigInfo> Attributes {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

		#endregion
    }

    //// The 'AutosupportConfigGetIter' class.
    [XmlRoot("autosupport-config-get-iter")]
    public class AutosupportConfigGetIter : IxraRix<AutosupportConfigGetIterResult> {
		#region Attributes

        Nested<AutosupportConfigInfo> _DesiredAttribute;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-config-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportConfigInfo> DesiredAttributes {
            get { return _DesiredAttribute; }
            set { _DesiredAttribute = value; }
        }

        /// <summary>
        /// Stored as text, so max-records is written exactly as held here. MaxRecords is a parsed
        /// view over this field.
        /// </summary>
        string _MaxRecords;

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return _MaxRecords; }
            set { _MaxRecords = value; }
        }

        /// <summary>
        /// Each read parses through Optional&lt;long&gt;.FromString, and each write stores
        /// Optional&lt;long&gt;.ToString of the value. Setting 20 therefore stores that text, and
        /// reading it parses it back. XmlIgnore stops the element being written twice.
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
        /// Derived with no setter, so every read re-parses the stored string. It is hidden from
        /// IntelliSense only.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Any AutosupportConfigInfo field can carry a match value here. Pages are then filled from
        /// the matches.
        /// </summary>
        Nested<AutosupportConfigInfo> _Query;

        [XmlArray("query")]
        [XmlArrayItem("autosupport-config-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the autosupport-config object. All
                     autosupport-config objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<AutosupportConfigInfo> Query {
            get { return _Query; }
            set { _Query = value; }
        }

        /// <summary>
        /// Leave it null on the first page, then set it to the previous NextTag.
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

    //// The 'AutosupportConfigGetIterResult' class.
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportConfigGetIterResult")]
    public class AutosupportConfigGetIterResult : ApiResult {
		#region Attributes

        /// <summary>
        /// One page of configurations. It stays null when attributes-list is missing from the
        /// reply.
        /// </summary>
        AutosupportConfigInfo[] _AttributesList;

        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-config-info")]
        [Description("The list of attributes of autosupport-config objects.")]
        public AutosupportConfigInfo[] AttributesList {
            get { return _AttributesList; }
            set { _AttributesList = value; }
        }

        /// <summary>
        /// A null value means no further page. Otherwise it feeds the next request's Tag unchanged.
        /// </summary>
        string _NextTag;

        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more autosupport-config
                     objects to return.")]
        public string NextTag {
            get { return _NextTag; }
            set { _NextTag = value; }
        }

        /// <summary>
        /// Reads 0 when num-records is absent, because a long has no empty state.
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

    //// The 'AutosupportConfigGetIterKeyTd' class.
    [XmlRoot("autosupport-config-get-iter-key-td")]
    public class AutosupportConfigGetIterKeyTd {
		#region Attributes

        /// <summary>
        /// The only positional key, which the description ties to node. AutosupportConfigGet, by
        /// contrast, selects through the node-name element.
        /// </summary>
        string _Key0;

        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get { return _Key0; }
            set { _Key0 = value; }
        }

		#endregion
    }

    //// The 'AutosupportConfigGetTotalRecords' class.
    [XmlRoot("autosupport-config-get-total-records")]
    public class AutosupportConfigGetTotalRecords : IxraRix<AutosupportConfigGetTotalRecordsResult> {
		#region Attributes

		#endregion
    }

    //// The 'AutosupportConfigGetTotalRecordsResult' class.
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportConfigGetTotalRecordsResult")]
    public class AutosupportConfigGetTotalRecordsResult : ApiResult {
		#region Attributes

        /// <summary>
        /// A decimal, unlike the long NumRecords. It stays 0 if the count element is missing from
        /// the reply.
        /// </summary>
        decimal _Count;

        [XmlElement("count")]
        [Description("The total number of autosupport-config objects.")]
        public decimal Count {
            get { return _Count; }
            set { _Count = value; }
        }

		#endregion
    }
}
