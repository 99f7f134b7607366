/*
 * Describes a paged listing request for Vserver peer relationships, serialized as
 * vserver-peer-get-iter and tied through IxraRix to VserverPeerGetIterResult. Query filters which
 * relationships match, DesiredAttributes limits the fields returned, MaxRecords caps the page size
 * and Tag resumes from an earlier page. A caller pages by sending the request, copying the
 * result's NextTag into Tag and repeating until NextTag comes back absent.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.VserverPeer;

namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("vserver-peer-get-iter")]
    public class VserverPeerGetIter : IxraRix<VserverPeerGetIterResult>
    {


        /// <summary>
        /// Shapes each returned record rather than choosing which records come back; selection is
        /// done by Query.
        /// </summary>
        private Nested<VserverPeerInfo> _desiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public Nested<VserverPeerInfo> DesiredAttributes 
        {
            get
            {
                return _desiredAttributes;
            }
            set
            {
                _desiredAttributes = value;
            }
        }

        /// <summary>
        /// Raw text of max-records as it is serialized; MaxRecords is a typed view of this same
        /// field.
        /// </summary>
        private string _maxRecords;
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString 
        {
            get
            {
                return _maxRecords;
            }
            set
            {
                _maxRecords = value;
            }
        }
        /// <summary>
        /// Converts through Optional&lt;long&gt; on every get and set; per the description, the
        /// server uses 20 when this is not sent.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(_maxRecords);
            }
            set
            {
                _maxRecords = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether MaxRecords yields a value, which comes from parsing the stored text; it
        /// has no setter.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified 
        {
            get
            {
                return this.MaxRecords != null;
            }
        }

        /// <summary>
        /// Template vserver-peer-info records whose set attributes select matching relationships,
        /// up to max-records of them per call.
        /// </summary>
        private Nested<VserverPeerInfo> _query;
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the vserver-peer object. All vserver-peer objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-info")]
        public Nested<VserverPeerInfo> Query 
        {
            get
            {
                return _query;
            }
            set
            {
                _query = value;
            }
        }

        /// <summary>
        /// Usually null on the first call; on later calls it holds the NextTag of the previous
        /// result so the listing continues where it stopped.
        /// </summary>
        private string _tag;
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag 
        {
            get
            {
                return _tag;
            }
            set
            {
                _tag = value;
            }
        }

    }
}
