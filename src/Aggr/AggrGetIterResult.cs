/*
 * Receives one page of aggr-get-iter output: the matched aggregate records, the tag for the
 * following page and the count for this page. NextTag is what a caller feeds back into
 * AggrGetIter.Tag to continue paging.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult
    {
        private AggrAttributes[] _attributesList;
        /// <summary>
        /// Stays null when the reply has no next-tag element, which is the signal to stop
        /// requesting further pages.
        /// </summary>
        private string _nextTag;
        private long _numRecords;

        [Description("The list of attributes of aggr objects.")]
        [XmlArray("attributes-list"), XmlArrayItem("aggr-attributes")]
        public AggrAttributes[] AttributesList
        {
            get { return _attributesList; }
            set { _attributesList = value; }
        }
        
        [Description(@"Tag for the next call. Not present when there are no more aggr objects to
                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return _nextTag; }
            set { _nextTag = value; }
        }
        
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return _numRecords; }
            set { _numRecords = value; }
        }
    }
}
