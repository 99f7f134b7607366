/*
 * Paged request that serializes to system-user-capability-get-iter. Query and DesiredAttributes
 * are each written as an XML array of capability-info items. One array filters which records come
 * back and the other chooses which attributes each record carries. MaxRecords follows the
 * string-backed optional pattern, with a Nullable<long> view and a Specified flag. Tag carries the
 * paging position: each reply's NextTag in SystemUserCapabilityGetIterResult is fed back into Tag
 * for the following request.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-user-capability-get-iter")]
    public class SystemUserCapabilityGetIter : IxraRix<SystemUserCapabilityGetIterResult>
    {
        /// <summary>
        /// Typed with Capability.CapabilityInfo, the same item type that the result returns in
        /// AttributesList.
        /// </summary>
        private Nested<Capability.CapabilityInfo> _desiredAttributes;
        private string _maxRecords;
        private Nested<Capability.CapabilityInfo> _query;
        private string _tag;
        /// <summary>
        /// The XmlArray and XmlArrayItem attributes write a desired-attributes element with each
        /// item as a capability-info child.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("capability-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<Capability.CapabilityInfo> DesiredAttributes
        {
            get { return _desiredAttributes; }
            set { _desiredAttributes = value; }
        }

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return _maxRecords; }
            set { _maxRecords = value; }
        }

        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords {
            // Converts on every access, so MaxRecords and MaxRecordsAsString cannot drift apart;
            // the string field is the only stored state.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Depends on the parsed value, not the raw string, so it reflects whatever
            // Optional<long>.FromString makes of MaxRecordsAsString.
            get { return MaxRecords != null; }
        }
        /// <summary>
        /// Same array shape as DesiredAttributes, but its items serve as match criteria rather than
        /// as an attribute selector.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("capability-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the security login role object. All security login\r\n                     role objects matching this query up to 'max-records' will be returned.")]
        public Nested<Capability.CapabilityInfo> Query
        {
            get { return _query; }
            set { _query = value; }
        }

        /// <summary>
        /// Passed through as is; this class neither creates nor inspects tag values.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

    }
}
