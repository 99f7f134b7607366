/*
 * Builds the request for a paged listing of disk-encrypt records, paired through IxraRix with
 * DiskEncryptGetIterResult as its reply type. Query and DesiredAttributes both use DiskEncryptInfo
 * as a template: one selects records and the other picks which attributes come back. MaxRecords is
 * held as text and offered as long?. Tag is filled from the NextTag of the previous result, so
 * calls run in order, each one feeding the next.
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

    /// <summary>
    /// The generic argument fixes which result class answers this request.
    /// </summary>
    [XmlRoot("disk-encrypt-get-iter")]
    public class DiskEncryptGetIter : IxraRix<DiskEncryptGetIterResult>
    {
        Nested<DiskEncryptInfo> _desiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("disk-encrypt-info")]
        public Nested<DiskEncryptInfo> DesiredAttributes { get { return _desiredAttributes; } set {_desiredAttributes=value; } }

        /// <summary>
        /// Stored as text; MaxRecords parses and formats it through Optional&lt;long&gt;.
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
                        // Parsed on every read, and a value set here shows through
                        // MaxRecordsAsString right after.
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
                        // Read-only flag taken from the parsed value. It is true only when
                        // MaxRecords is non-null.
                        return MaxRecords != null;
                    }
                }

        /// <summary>
        /// Serialized as a query element wrapping disk-encrypt-info items, the same item shape as
        /// DesiredAttributes.
        /// </summary>
        Nested<DiskEncryptInfo> _query;
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the disk-encrypt object. All disk-encrypt objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("disk-encrypt-info")]
        public Nested<DiskEncryptInfo> Query { get { return _query; } set {_query=value; } }

        /// <summary>
        /// Plain string, sent exactly as set with no parsing.
        /// </summary>
        string _tag;
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get { return _tag; } set {_tag=value; } }
        }
    }
