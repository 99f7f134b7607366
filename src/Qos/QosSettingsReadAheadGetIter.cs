using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// Iterator API for the qos-settings-read-ahead-get operation.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-get-iter")]
    public class QosSettingsReadAheadGetIter : IxraRix<QosSettingsReadAheadGetIterResult>
    {
        /// <summary>
        /// Null leaves the desired-attributes element out, so each returned record carries every
        /// attribute the server has.
        /// </summary>
        private Nested<QosSettingsReadAheadInfo> desired_attributes;
        /// <summary>
        /// Kept as text so the request and the reply can hold the number exactly as it appears in
        /// the XML. MaxRecords reads and writes this same field through Optional&lt;long&gt;.
        /// </summary>
        private string max_records;
        /// <summary>
        /// Holds the match template. Null sends no query element, so no filter is applied.
        /// </summary>
        private Nested<QosSettingsReadAheadInfo> query;
        /// <summary>
        /// Paging cursor. Leave it null on the first call, then set it to the NextTag from the
        /// previous reply.
        /// </summary>
        private string tag;

		/// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned. If present, only the desired attributes for which
        /// information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<QosSettingsReadAheadInfo> DesiredAttributes
        {
            get
            {
                return desired_attributes;
            }
            set
            {
                desired_attributes = value;
            }
        }

		/// <summary>
        /// The maximum number of records to return in this
        /// call. Default: 20   
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Parses the stored text on every read, so a value set through MaxRecordsAsString
                // shows up here too. What this returns for text that is not a number depends on
                // Optional<long>.FromString.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Setting null goes through Optional<long>.ToString. If that yields null, the
                // max-records element is left out and the server default of 20 applies.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
		/// <summary>
        /// Whether MaxRecords is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // This is a getter only and is derived from MaxRecords. It cannot be set on its own,
            // so the only way to change it is to assign MaxRecords or MaxRecordsAsString.
            get { return MaxRecords.HasValue; }
        }
		/// <summary>
        /// The maximum number of records to return in this
        /// call. Default: 20   
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                // This property is what the serializer actually writes as max-records. MaxRecords
                // is marked XmlIgnore and is never written directly.
                return max_records;
            }
            set
            {
                max_records = value;
            }
        }

		/// <summary>
        /// A query that specifies which objects to return. A query could
        /// be specified on any number of attributes in the
        /// qos-settings-read-ahead object. All qos-settings-read-ahead
        /// objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the qos-settings-read-ahead object. All
                     qos-settings-read-ahead objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<QosSettingsReadAheadInfo> Query
        {
            get
            {
                // Returns the stored reference. Changes made to it after assignment still affect
                // the request.
                return query;
            }
            set
            {
                query = value;
            }
        }

		/// <summary>
        /// Specify the tag from the last call. It is usually not specified
        /// for the first call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                // The tag is opaque. Pass it back unchanged, because any edit breaks the link to
                // the previous page.
                return tag;
            }
            set
            {
                tag = value;
            }
        }
    }
    /// <summary>
    /// Results for the qos-settings-read-ahead-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosSettingsReadAheadGetIterResult")]
    public class QosSettingsReadAheadGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element, for example a page with no records.
        /// Check for null before iterating.
        /// </summary>
        private QosSettingsReadAheadInfo[] attributes_list;
        /// <summary>
        /// Null or absent means there are no further pages. Loop while this is set, copying it into
        /// Tag on the next request.
        /// </summary>
        private string next_tag;
        /// <summary>
        /// Unlike the nullable counts elsewhere, this is a plain long. If num-records is missing
        /// from the reply it stays 0, so 0 cannot tell "no records" apart from "not sent".
        /// </summary>
        private long num_records;

		/// <summary>
        /// The list of attributes of qos-settings-read-ahead objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description(@"The list of attributes of qos-settings-read-ahead objects.")]
        public QosSettingsReadAheadInfo[] AttributesList
        {
            get
            {
                // This count can differ from NumRecords when the server omits records it cannot
                // return. Iterate the array itself rather than trusting the count.
                return attributes_list;
            }
            set
            {
                attributes_list = value;
            }
        }

		/// <summary>
        /// Tag for the next call. Not present when there are no more
        /// qos-settings-read-ahead objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more
                     qos-settings-read-ahead objects to return.")]
        public string NextTag
        {
            get
            {
                return next_tag;
            }
            set
            {
                // Pass this value back verbatim in the next request's Tag.
                next_tag = value;
            }
        }

		/// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return num_records;
            }
            set
            {
                num_records = value;
            }
        }
    }

    // Typedefs
    [XmlRoot("qos-settings-read-ahead-get-iter-key-td")]
    public class QosSettingsReadAheadGetIterKeyTd
    {
        /// <summary>
        /// Holds the key of a single setting, described only as "Field read_ahead_setting".
        /// </summary>
        private string key_0;

		/// <summary>
        /// Field read_ahead_setting
        /// </summary>
        [XmlElement("key-0")]
        [Description(@"Field read_ahead_setting")]
        public string Key0
        {
            get
            {
                return key_0;
            }
            set
            {
                key_0 = value;
            }
        }
    }
}
