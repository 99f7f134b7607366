using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("volume-space-get-iter")]
    public class VolumeSpaceGetIter : IxraRix<VolumeSpaceGetIterResult>
    {
        /// <summary>
        /// Get or set the value of the 'desired-attributes' element.
        /// Specify the attributes that should be returned.
        ///                     If not present, all attributes
        ///                     for which information is available will be returned.
        ///                     If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("space-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SpaceInfo> DesiredAttributes
        {
            // When null, the element is left out and all available attributes come back; a
            // SpaceInfo here acts as a template marking which fields to return.
            get;
            set;
        }
        /// <summary>
        /// Get or set the string value of the 'max-records' element.
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get;
            set;
        }
        /// <summary>
        /// Get or set the value of the 'max-records' element.
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // The wire value is kept as a string so that an absent element stays null here; a long
            // would serialize a zero.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Get if the value of 'max-records' has been set.
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer checks this "Specified" pattern, so "max-records" is written only when
            // a value was set and is left out otherwise, letting the server apply its own default.
            get { return MaxRecords != null; }
        }
        /// <summary>
        /// Get or set the value of the 'query' element.
        /// A query that specifies which objects
        ///                     to return. A query could be specified on
        ///                     any number of attributes in the volume-space object.
        ///                     All volume-space objects
        ///                     matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("space-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the volume-space object. All volume-space objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<SpaceInfo> Query
        {
            // When null, no filter is sent and every volume-space object is eligible, still capped
            // by max-records per call.
            get;
            set;
        }
        /// <summary>
        /// Get or set the value of the 'tag' element.
        /// Specify the tag from the last call.
        ///                     It is usually not specified for the first
        ///                     call.
        ///                     For subsequent calls,
        ///                     copy values
        ///                     from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Leave null on the first call; on each later call pass the previous result's NextTag
            // to continue from where it stopped.
            get;
            set;
        }
    }
    /// <summary>
    /// The root name "results" is shared by every result type, so the distinct namespace is what
    /// keeps XmlSerializer from treating two result classes as the same root.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeSpaceGetIterResult")]
    public class VolumeSpaceGetIterResult : ApiResult
    {
        /// <summary>
        /// Get or set the value of the 'attributes-list' element.
        /// The list of attributes of volume-space objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("space-info")]
        [Description("The list of attributes of volume-space objects.")]
        public SpaceInfo[] AttributesList
        {
            // Can be null when no records match, since an absent array element leaves the property
            // unset.
            get;
            set;
        }
        /// <summary>
        /// Get or set the value of the 'next-tag' element.
        /// Tag for the next call. Not present when
        ///                     there are no more volume-space objects
        ///                     to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more volume-space objects\r\n                     to return.")]
        public string NextTag
        {
            // Null when paging is finished, so a loop that feeds this back into Tag should stop on
            // null rather than send an empty tag.
            get;
            set;
        }
        /// <summary>
        /// Get or set the value of the 'num-records' element.
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            // May be less than max-records on the last page, and can be zero with no
            // attributes-list present.
            get;
            set;
        }
    }
    /// <summary>
    /// Key-0 holds the vserver and key-1 the volume; together they name one volume-space record.
    /// </summary>
    [XmlRoot("volume-space-get-iter-key-td")]
    public class VolumeSpaceGetIterKeyTd
    {
        /// <summary>
        /// Get or set the value of the 'key-0' element.
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get;
            set;
        }
        /// <summary>
        /// Get or set the value of the 'key-1' element.
        /// Field volume
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field volume")]
        public string Key1
        {
            get;
            set;
        }
    }
}
