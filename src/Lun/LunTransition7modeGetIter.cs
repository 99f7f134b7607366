using System.ComponentModel;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// *
    /// Get the attributes of one or more LUNs imported from ValriVik 7-Mode
    /// objects. The input accepts a 'desired-attributes' parameter, which represents
    /// an object of type 'lun-transition-7mode-info' with the attributes to return. If
    /// not specified, all attributes will be returned. It also accepts a 'query' parameter,
    /// which represents an object of type 'lun-transition-7mode-info' with the attributes\
    /// used to filter the results. The input also accepts a 'max-records' parameter,
    /// which is the number of LUNs imported from ValriVik 7-Mode objects to return
    /// in a single call.
    /// &lt;p&gt;
    /// Use tags to iterate through the list. Use the 'num-records' output element to
    /// determine the number of LUNs returned by this call. If 'num-records' is equal
    /// to 'max-records on the input a one or more LUNs imported from ValriVik 7-Mode
    /// objects were found. To retrieve additional entries, call this API again, and
    /// copy the 'next-tag' from the output of the previous call to the 'tag' element
    /// of the new call. If no LUNs imported from ValriVik 7-Mode objects
    /// are found, 'num-records' will be 0, and 'next-tag' will be not present.
    /// </summary>
    ///<remarks>
    /// Added in ValriVik 8.1.
    ///
    /// Requires the "volume" privilege.
    /// Refer to the "security login role show -cmddirname "volume"" man page for
    /// information about roles granted this privilege.
    ///
    /// Use the "security login role add -role &lt;role&gt; -access [readonly|all]
    /// -cmddirname "volume"" CLI to grant access.
    /// </remarks>
    [XmlRoot("lun-transition-7mode-get-iter")]
    public class LunTransition7modeGetIter : IxraRix<LunTransition7modeGetIterResult>
    {
        /// <summary>
        /// Serialized as a "desired-attributes" wrapper around one "lun-transition-7mode-info"
        /// element. Fields left null in that element are not requested.
        /// </summary>
        private Nested<LunTransition7modeInfo> _desiredAttributes;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes
        ///                     for which information is available will be returned. If
        /// present, only the
        ///                     desired attributes for which information is available will
        /// be returned.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-transition-7mode-info")]
        public Nested<LunTransition7modeInfo> DesiredAttributes
        {
            get { return _desiredAttributes; }
            set { _desiredAttributes = value; }
        }

        private string _maxRecords;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            // This is the string form that is actually serialized; MaxRecords and
            // MaxRecordsSpecified are both derived from it, so changing one changes the others.
            get { return _maxRecords; }
            set { _maxRecords = value; }
        }

        /// <remarks />
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // A null or empty string reads as null here, so MaxRecordsSpecified turns false
                // and "max-records" is left out of the request.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Setting null clears the string, which drops the element rather than sending an
                // empty one.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer looks for a bool property named after another member plus "Specified"
            // to decide whether to write it. Here it is worked out from the parsed value, so it
            // can't be set apart from MaxRecords.
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// Same wrapper shape as DesiredAttributes. Fields set in the element act as filters, and
        /// fields left null match anything.
        /// </summary>
        private Nested<LunTransition7modeInfo> _query;

        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on
        ///                     any number of attributes in the LUNs imported from Data
        /// ONTAP 7-Mode object. All
        ///                     LUNs imported from ValriVik 7-Mode objects matching
        /// this query up to
        ///                     'max-records' will be returned.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the LUNs imported from ValriVik 7-Mode object. All\r\n                     LUNs imported from ValriVik 7-Mode objects matching this query up to\r\n                     'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("lun-transition-7mode-info")]
        public Nested<LunTransition7modeInfo> Query
        {
            get { return _query; }
            set { _query = value; }
        }

        /// <summary>
        /// Leave this null on the first page. After that, pass the previous result's NextTag
        /// unchanged, because the value is only meaningful to the server.
        /// </summary>
        private string _tag;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the
        /// first
        ///                     call. For subsequent calls, copy values from the 'next-tag'
        /// obtained from the
        ///                     previous call.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
    }

    /// <summary>
    /// <p>Results object for lun-transition-7mode-get-iter.</p>
    ///
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunTransition7modeGetIterResult")]
    public class LunTransition7modeGetIterResult : ApiResult
    {
        /// <summary>
        /// This can be null when no records come back, so check it before you iterate.
        /// </summary>
        private LunTransition7modeInfo[] _attributesList;

        /// <summary>
        /// The list of attributes of LUNs imported from ValriVik 7-Mode objects.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("The list of attributes of LUNs imported from ValriVik 7-Mode objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-transition-7mode-info")]
        public LunTransition7modeInfo[] AttributesList
        {
            get { return _attributesList; }
            set { _attributesList = value; }
        }

        /// <summary>
        /// A null value means this is the last page. Stop looping then, rather than when NumRecords
        /// reaches zero.
        /// </summary>
        private string _nextTag;

        /// <summary>
        /// Tag for the next call. Not present when there are no more LUNs
        /// imported from
        ///                     ValriVik 7-Mode objects to return.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more LUNs imported from\r\n                     ValriVik 7-Mode objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return _nextTag; }
            set { _nextTag = value; }
        }

        /// <summary>
        /// This is a plain long, so it reads 0 when the element is absent. If it equals the
        /// MaxRecords that was sent, more pages may follow.
        /// </summary>
        private long _numRecords;

        /// <summary>
        /// The number of records returned in this call.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return _numRecords; }
            set { _numRecords = value; }
        }
    }

    /// <summary>
    /// <lun-transition-7mode-get-iter-key-td> typed object.
    /// </summary>
    [XmlRoot("lun-transition-7mode-get-iter-key-td")]
    public class LunTransition7modeGetIterKeyTd
    {
        /// <summary>
        /// Key0 holds the vserver and Key1 holds the path; together they form the row key.
        /// </summary>
        private string _key_0;

        /// <summary>
        /// Field vserver
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return _key_0; }
            set { _key_0 = value; }
        }

        private string _key_1;

        /// <summary>
        /// Field path
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Field path")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return _key_1; }
            set { _key_1 = value; }
        }
    }

    /// <summary>
    /// <lun-transition-7mode-info> typed object.
    /// </summary>
    [XmlRoot("lun-transition-7mode-info")]
    public class LunTransition7modeInfo
    {
        private string _baseSize;

        /// <summary>
        /// Base stream size
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Base stream size Attributes: non-creatable, non-modifiable")]
        [XmlElement("base-size")]
        public string BaseSizeAsString
        {
            get { return _baseSize; }
            set { _baseSize = value; }
        }

        /// <remarks />
        [XmlIgnore]
        [Description("Base stream size Attributes: non-creatable, non-modifiable")]
        public long? BaseSize
        {
            get
            {
                // Sizes travel as strings and are parsed on each read. An absent element gives
                // null, not 0.
                return Optional<long>.FromString(BaseSizeAsString);
            }
            set
            {
                BaseSizeAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool BaseSizeSpecified
        {
            // The size is written only when a value parses; with a null value the element is left
            // out of a query.
            get { return BaseSize.HasValue; }
        }

        private string _isTransitioned;

        /// <summary>
        /// Transition state
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Transition state Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-transitioned")]
        public string IsTransitionedAsString
        {
            get { return _isTransitioned; }
            set { _isTransitioned = value; }
        }

        /// <remarks />
        [XmlIgnore]
        [Description("Transition state Attributes: non-creatable, non-modifiable")]
        public bool? IsTransitioned
        {
            get
            {
                // This is tri-state: null means not reported or not filtered on, which is not the
                // same as false.
                return Optional<bool>.FromString(IsTransitionedAsString);
            }
            set
            {
                IsTransitionedAsString = Optional<bool>.ToString(value);
            }
        }

        /// <remarks />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsTransitionedSpecified
        {
            // When this is false, "is-transitioned" is left out, so a query then matches LUNs in
            // either state.
            get { return IsTransitioned.HasValue; }
        }

        private FilerId _node;

        /// <summary>
        /// Owner node
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Owner node Attributes: non-creatable, non-modifiable")]
        [XmlElement("node")]
        public FilerId Node
        {
            get { return _node; }
            set { _node = value; }
        }

        private string _ostype;

        /// <summary>
        /// OS type of the LUN
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("OS type of the LUN Attributes: non-creatable, non-modifiable")]
        [XmlElement("ostype")]
        public string Ostype
        {
            get { return _ostype; }
            set { _ostype = value; }
        }

        /// <summary>
        /// Path and Vserver are the key fields, so set both to identify one LUN.
        /// </summary>
        private string _path;

        /// <summary>
        /// LUN path
        ///
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [Description("LUN path Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("path")]
        public string Path
        {
            get { return _path; }
            set { _path = value; }
        }

        private string _prefixSize;

        /// <summary>
        /// Prefix stream size
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Prefix stream size Attributes: non-creatable, non-modifiable")]
        [XmlElement("prefix-size")]
        public string PrefixSizeAsString
        {
            get { return _prefixSize; }
            set { _prefixSize = value; }
        }

        /// <remarks />
        [XmlIgnore]
        [Description("Prefix stream size Attributes: non-creatable, non-modifiable")]
        public long? PrefixSize
        {
            get
            {
                return Optional<long>.FromString(PrefixSizeAsString);
            }
            set
            {
                PrefixSizeAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PrefixSizeSpecified
        {
            get { return PrefixSize.HasValue; }
        }

        private string _serial;

        /// <summary>
        /// Serial number
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Serial number Attributes: non-creatable, non-modifiable")]
        [XmlElement("serial")]
        public string Serial
        {
            get { return _serial; }
            set { _serial = value; }
        }

        private string _serial7Mode;

        /// <summary>
        /// 7-mode Serial Number
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("7-mode Serial Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("serial-7-mode")]
        public string Serial7Mode
        {
            get { return _serial7Mode; }
            set { _serial7Mode = value; }
        }

        private string _size;

        /// <summary>
        /// Size of the LUN
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Size of the LUN Attributes: non-creatable, non-modifiable")]
        [XmlElement("size")]
        public string SizeAsString
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <remarks />
        [XmlIgnore]
        [Description("Size of the LUN Attributes: non-creatable, non-modifiable")]
        public long? Size
        {
            get
            {
                return Optional<long>.FromString(SizeAsString);
            }
            set
            {
                SizeAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SizeSpecified
        {
            // This follows the same Specified pattern as the other sizes, so "size" is omitted
            // whenever Size is null.
            get { return this.Size.HasValue; }
        }

        private string _suffixSize;

        /// <summary>
        /// Suffix stream size
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Suffix stream size Attributes: non-creatable, non-modifiable")]
        [XmlElement("suffix-size")]
        public string SuffixSizeAsString
        {
            get { return _suffixSize; }
            set { _suffixSize = value; }
        }

        /// <remarks />
        [XmlIgnore]
        [Description("Suffix stream size Attributes: non-creatable, non-modifiable")]
        public long? SuffixSize
        {
            get
            {
                return Optional<long>.FromString(SuffixSizeAsString);
            }
            set
            {
                SuffixSizeAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SuffixSizeSpecified
        {
            get { return SuffixSize.HasValue; }
        }

        private Uuid _uuid;

        /// <summary>
        /// UUID of the LUN
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("UUID of the LUN Attributes: non-creatable, non-modifiable")]
        [XmlElement("uuid")]
        public Uuid Uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        private string _volume;

        /// <summary>
        /// Volume name
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Volume name Attributes: non-creatable, non-modifiable")]
        [XmlElement("volume")]
        public string Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        private string _vserver;

        /// <summary>
        /// Vserver name
        ///
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [Description("Vserver name Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return _vserver; }
            set { _vserver = value; }
        }
    }
}
