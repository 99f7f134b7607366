using System.ComponentModel;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// *
    /// Get the attributes of one or more volumes with LUN transition processing objects.
    /// The input accepts a 'desired-attributes' parameter, which represents an object
    /// of type 'lun-transition-volume-info' with the attributes to return. If not specified,
    /// all attributes will be returned. It also accepts a 'query' parameter, which
    /// represents an object of type 'lun-transition-volume-info' with the attributes
    /// used to filter the results. The input also accepts a 'max-records' parameter,
    /// which is the number of volumes with LUN transition processing objects to return
    /// in a single call.
    /// &lt;p&gt;
    /// Use tags to iterate through the list. Use the 'num-records' output element to
    /// determine the number of volumes returned by this call. If 'num-records' is equal
    /// to 'max-records on the input a one or more volumes with LUN transition processing
    /// objects were found. To retrieve additional entries, call this API again, and
    /// copy the 'next-tag' from the output of the previous call to the 'tag' element
    /// of the new call. If no volumes with LUN transition processing objects are found,
    /// 'num-records' will be 0, and 'next-tag' will be not present.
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
    [XmlRoot("lun-transition-volume-get-iter")]
    public class LunTransitionVolumeGetIter : IxraRix<LunTransitionVolumeGetIterResult>
    {
        private Nested<LunTransitionVolumeInfo> _desiredAttributes;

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
        [XmlArrayItem("lun-transition-volume-info")]
        public Nested<LunTransitionVolumeInfo> DesiredAttributes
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
                // When this is null, "max-records" is omitted and the server falls back to its
                // default page size.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer writes "max-records" only when this returns true, and that depends on
            // the parsed value.
            get { return MaxRecords.HasValue; }
        }

        private Nested<LunTransitionVolumeInfo> _query;

        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on
        ///                     any number of attributes in the volumes with LUN transition
        /// processing object.
        ///                     All volumes with LUN transition processing objects matching
        /// this query up to
        ///                     'max-records' will be returned.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the volumes with LUN transition processing object.\r\n                     All volumes with LUN transition processing objects matching this query up to\r\n                     'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("lun-transition-volume-info")]
        public Nested<LunTransitionVolumeInfo> Query
        {
            get { return _query; }
            set { _query = value; }
        }

        /// <summary>
        /// Copy NextTag from the previous result into this field; leave it null for the first call.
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
    /// <p>Results object for lun-transition-volume-get-iter.</p>
    ///
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunTransitionVolumeGetIterResult")]
    public class LunTransitionVolumeGetIterResult : ApiResult
    {
        /// <summary>
        /// This may be null on an empty page.
        /// </summary>
        private LunTransitionVolumeInfo[] _attributesList;

        /// <summary>
        /// The list of attributes of volumes with LUN transition processing
        /// objects.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("The list of attributes of volumes with LUN transition processing objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-transition-volume-info")]
        public LunTransitionVolumeInfo[] AttributesList
        {
            get { return _attributesList; }
            set { _attributesList = value; }
        }

        /// <summary>
        /// Null marks the final page, so end paging here.
        /// </summary>
        private string _nextTag;

        /// <summary>
        /// Tag for the next call. Not present when there are no more volumes
        /// with LUN
        ///                     transition processing objects to return.
        ///
        /// Attributes: N/A
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more volumes with LUN\r\n                     transition processing objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return _nextTag; }
            set { _nextTag = value; }
        }

        /// <summary>
        /// This reads 0 when the element is absent, and also when nothing matched.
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
    /// <lun-transition-volume-get-iter-key-td> typed object.
    /// </summary>
    [XmlRoot("lun-transition-volume-get-iter-key-td")]
    public class LunTransitionVolumeGetIterKeyTd
    {
        /// <summary>
        /// Key0 is the vserver and Key1 is the volume.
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
        /// Field volume
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Field volume")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return _key_1; }
            set { _key_1 = value; }
        }
    }

    /// <summary>
    /// <lun-transition-volume-info> typed object.
    /// </summary>
    [XmlRoot("lun-transition-volume-info")]
    public class LunTransitionVolumeInfo
    {
        /// <summary>
        /// This is a free-form string, so compare it against the values the server actually
        /// returns.
        /// </summary>
        private string _status;

        /// <summary>
        /// Transition status
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Transition status Attributes: non-creatable, non-modifiable")]
        [XmlElement("status")]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        private string _volume;

        /// <summary>
        /// Volume name
        ///
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Volume name Attributes: key, non-creatable, non-modifiable")]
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
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Vserver name Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return _vserver; }
            set { _vserver = value; }
        }
    }
}
