/*
 * Describes a paged listing request for Vserver peer transition entries, which pair a local
 * Vserver with a source filer system. It is serialized as vserver-peer-transition-get-iter and
 * tied through IxraRix to VserverPeerTransitionGetIterResult. It follows the same paging scheme as
 * the Vserver peer listing. Query filters the entries, DesiredAttributes trims their fields,
 * MaxRecords bounds a page, and Tag carries the previous result's NextTag until the server stops
 * returning one.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.VserverPeerTransition;

namespace ValriVik.Api.Cluster.VserverPeerTransition
{
    [XmlRoot("vserver-peer-transition-get-iter")]
    public class VserverPeerTransitionGetIter : IxraRix<VserverPeerTransitionGetIterResult>
    {


        /// <summary>
        /// Template of vserver-peer-transition-info fields to return; when it is left out, every
        /// available attribute is returned.
        /// </summary>
        private Nested<VserverPeerTransitionInfo> _desiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [XmlArray("desired-attributes")]
        public Nested<VserverPeerTransitionInfo> DesiredAttributes 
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
        /// Text form of max-records that is actually written to XML; MaxRecords reads and writes
        /// this same field.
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
        /// Typed view that is parsed and formatted through Optional&lt;long&gt; on each access; per
        /// the description, the page size defaults to 20 when not sent.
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
        /// Reports whether MaxRecords yields a value, computed by parsing the stored text; it has
        /// no setter.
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
        /// Template records whose set attributes select which transition entries to return, at most
        /// max-records of them per call.
        /// </summary>
        private Nested<VserverPeerTransitionInfo> _query;
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the vserver-peer-transition object. All\r\n                     vserver-peer-transition objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-transition-info")]
        public Nested<VserverPeerTransitionInfo> Query 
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
        /// Null on the first call; afterwards it is set to the NextTag from the previous
        /// VserverPeerTransitionGetIterResult.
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
