/*
 * Reply to SystemUserCapabilityGetIter, holding one page of capability-info records, the record
 * count and the tag for the next page.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemUserCapabilityGetIterResult")]
    public class SystemUserCapabilityGetIterResult : ApiResult
    {
        private Capability.CapabilityInfo[] _attributesList;
        /// <summary>
        /// XmlSerializer leaves this null when next-tag is missing, and a null value is the signal
        /// to stop paging.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// Set from the reply, not computed from AttributesList. If num-records is absent it stays
        /// 0 even when the array holds items.
        /// </summary>
        private long _numRecords;
        [XmlArray("attributes-list")]
        [XmlArrayItem("capability-info")]
        [Description("The list of attributes of security login role objects.")]
        public Capability.CapabilityInfo[] AttributesList
        {
            get { return _attributesList; }
            set { _attributesList = value; }
        }

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more security login role\r\n                     objects to return.")]
        public string NextTag
        {
            get { return _nextTag; }
            set { _nextTag = value; }
        }

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return _numRecords; }
            set { _numRecords = value; }
        }

    }
}
