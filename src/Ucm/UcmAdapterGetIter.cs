namespace ValriVik.Api.Cluster.Ucm
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using log4net;

    using ValriVik.Api;

    /// <summary>
    /// Get the attributes of UcAdapter objects.
    /// <para>
    /// Representation of the 'ucm-adapter-get-iter' NmSDK API</para>
    /// </summary>
    [XmlRoot("ucm-adapter-get-iter")]
    public class UcmAdapterGetIter : IxraRix<UcmAdapterGetIterResult>
    {
        /// <summary>
        /// A sparse UcAdapterInfo template. Each property that is filled in names an attribute that
        /// the result should carry.
        /// </summary>
        private Nested<UcAdapterInfo> _desiredAttributes;
        /// <summary>
        /// Kept as text so that an absent element can be told apart from zero. MaxRecords converts
        /// to and from this string.
        /// </summary>
        private string _maxRecords;
        /// <summary>
        /// Attributes that are set here act as match criteria. Unset ones match anything, so a null
        /// query returns every adapter on all nodes.
        /// </summary>
        private Nested<UcAdapterInfo> _query;
        /// <summary>
        /// Leave this null on the first call. After that, pass the NextTag from the previous result
        /// unchanged, and stop once NextTag comes back null.
        /// </summary>
        private string _tag;
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("uc-adapter-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<UcAdapterInfo> DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this._maxRecords;
            }
            set
            {
                this._maxRecords = value;
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                // A null or absent string gives null rather than zero. This is what lets the
                // element be left out of the request.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Assigning null clears the text field, so max-records is not serialized and the
                // server default applies.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Returns a boolean to identify the nullability of the MaxRecords property and if it was
        /// set via the MaxRecords public property setter
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer reads a bool property named after another property plus "Specified" to
            // decide whether to write that element. This getter is what keeps an unset MaxRecords
            // out of the request.
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the UC Adapter object. All UC Adapter objects
        /// matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("uc-adapter-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the UC Adapter object. All UC Adapter objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<UcAdapterInfo> Query
        {
            get
            {
                return this._query;
            }
            set
            {
                this._query = value;
            }
        }
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                this._tag = value;
            }
        }
        /// <summary>
        /// Default ctor for UcmAdapterGetIter
        /// </summary>
        public UcmAdapterGetIter()
        {
        }
    }

    /// <summary>
    /// Results from the 'ucm-adapter-get-iter' API
    /// <para>
    /// Representation of the 'ucm-adapter-get-iter' NmSDK API response</para>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ucm.UcmAdapterGetIterResult")]
    public class UcmAdapterGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the server returns no attributes-list element, for example when nothing
        /// matched. Check for null before iterating.
        /// </summary>
        private UcAdapterInfo[] _attributesList;
        /// <summary>
        /// Null marks the last page. A non-null value must be copied into Tag for the following
        /// call.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// A plain long, so a missing element reads as 0. This should agree with the length of
        /// AttributesList for the page.
        /// </summary>
        private long _numRecords;
        /// <summary>
        /// The list of attributes of UC Adapter objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("uc-adapter-info")]
        [Description("The list of attributes of UC Adapter objects.")]
        public UcAdapterInfo[] AttributesList
        {
            get
            {
                return this._attributesList;
            }
            set
            {
                this._attributesList = value;
            }
        }
        /// <summary>
        /// Tag for the next call. Not present when there are no more UC Adapter objects to
        /// return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more UC Adapter objects to\r\n                     return.")]
        public string NextTag
        {
            get
            {
                return this._nextTag;
            }
            set
            {
                this._nextTag = value;
            }
        }
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this._numRecords;
            }
            set
            {
                this._numRecords = value;
            }
        }
    }

    /// <summary>
    /// Fields that can be specified as an element of the query for this API
    /// <para>
    /// Representation of the 'ucm-adapter-get-iter' NmSDK API request query key fields</para>
    /// </summary>
    [XmlRoot("ucm-adapter-get-iter-key-td")]
    public class UcmAdapterGetIterKeyTd
    {
        /// <summary>
        /// Key fields are positional. key-0 holds the node and key-1 holds the adapter, so the two
        /// cannot be swapped.
        /// </summary>
        private string _key0;
        private string _key1;
        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get
            {
                return this._key0;
            }
            set
            {
                this._key0 = value;
            }
        }
        /// <summary>
        /// Field adapter
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field adapter")]
        public string Key1
        {
            get
            {
                return this._key1;
            }
            set
            {
                this._key1 = value;
            }
        }
        /// <summary>
        /// Default ctor for UcmAdapterGetIterKeyTd
        /// </summary>
        public UcmAdapterGetIterKeyTd()
        {
        }
    }
}
