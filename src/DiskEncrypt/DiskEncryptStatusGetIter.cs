/*
 * Request for a paged listing of disk-encrypt status records, answered by
 * DiskEncryptStatusGetIterResult. It matches DiskEncryptGetIter field for field but uses
 * DiskEncryptStatusInfo as the item type for both Query and DesiredAttributes. Paging runs by
 * copying NextTag from each result into Tag for the next call, with MaxRecords bounding each page.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("disk-encrypt-status-get-iter")]
    public class DiskEncryptStatusGetIter : IxraRix<DiskEncryptStatusGetIterResult>
    {
        Nested<DiskEncryptStatusInfo> _desiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("disk-encrypt-status-info")]
        public Nested<DiskEncryptStatusInfo> DesiredAttributes { get { return _desiredAttributes; } set {_desiredAttributes=value; } }

        /// <summary>
        /// Text form of the record limit; MaxRecords converts it with Optional&lt;long&gt; in both
        /// directions.
        /// </summary>
        string _maxRecords;
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString { get { return _maxRecords; } set {_maxRecords=value; } }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
            {
                get
                    {
                        // Parsed again on every read, so edits made through MaxRecordsAsString
                        // show up at once.
                        return Optional<long>.FromString(MaxRecordsAsString);
                    }
                    set
                        {
                            MaxRecordsAsString = Optional<long>.ToString(value); }
                        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
            {
                get
                    {
                        // No setter. The flag follows the parsed limit and is true only when that
                        // limit is non-null.
                        return MaxRecords != null;
                    }
                }

        /// <summary>
        /// The attribute order differs from DesiredAttributes but does not change the mapping: a
        /// query wrapper element holding disk-encrypt-status-info items.
        /// </summary>
        Nested<DiskEncryptStatusInfo> _query;
        [XmlArrayItem("disk-encrypt-status-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the disk-encrypt object. All disk-encrypt objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        public Nested<DiskEncryptStatusInfo> Query { get { return _query; } set {_query=value; } }

        /// <summary>
        /// Plain string with no parsing, so its content is sent exactly as set.
        /// </summary>
        string _tag;
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get { return _tag; } set {_tag=value; } }
        }
    }
