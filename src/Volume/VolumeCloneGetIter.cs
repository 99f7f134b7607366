namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [XmlRoot("volume-clone-get-iter")]
    public class VolumeCloneGetIter : IxraRix<VolumeCloneGetIterResult>
    {
        /// <summary>
        /// Null returns all available attributes; a filled template limits the reply to those
        /// fields.
        /// </summary>
        private Nested<VolumeCloneInfo> desiredAttributesField;

        /// <summary>
        /// Text so an unset limit is omitted and the filer uses its default of 10.
        /// </summary>
        private string maxRecordsField;

        /// <summary>
        /// Null matches every clone; filled fields narrow the match, and at most max-records
        /// results come back per call.
        /// </summary>
        private Nested<VolumeCloneInfo> queryField;

        /// <summary>
        /// Leave null on the first call; afterwards pass the previous NextTag unchanged to get the
        /// next page.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<VolumeCloneInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 10
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 10")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 10
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 10")]
        public long? MaxRecords
        {
            get
            {
                // Parsed from text on each read; null when the element was not given.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                // Null clears the limit and drops max-records from the request.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Serializer hook: max-records is sent only when a number is set.
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the volume object. All volume objects matching this
        /// query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-clone-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the volume object. All volume objects matching this\r\n                     query up to 'max-records' will be returned.")]
        public Nested<VolumeCloneInfo> Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCloneGetIterResult")]
    public class VolumeCloneGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when the page is empty, so check it before iterating.
        /// </summary>
        private VolumeCloneInfo[] attributesListField;

        /// <summary>
        /// Null marks the last page; looping until it is absent walks the whole list.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Count for this page only, not the total across pages.
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// The list of attributes of volume objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-clone-info")]
        [Description("The list of attributes of volume objects.")]
        public VolumeCloneInfo[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more volume objects to
        /// return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more volume objects to\r\n                     return.")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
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
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }
}
