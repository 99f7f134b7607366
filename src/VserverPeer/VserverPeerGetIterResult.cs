/*
 * One page returned by the Vserver peer listing, read from a results element. It extends ApiResult
 * with the records of the page, their count and the tag for the next page.
 */
using System.Xml.Serialization;
using System.ComponentModel;



namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverPeer.VserverPeerGetIterResult")]
    public class VserverPeerGetIterResult : ApiResult
    {


        /// <summary>
        /// Filled with one VserverPeerInfo per vserver-peer-info item inside attributes-list; it
        /// stays null when that wrapper is absent.
        /// </summary>
        private VserverPeerInfo[] _attributesList;
        [Description("The list of attributes of vserver-peer objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] AttributesList 
        {
            get
            {
                return _attributesList;
            }
            set
            {
                _attributesList = value;
            }
        }

        /// <summary>
        /// Null once no more relationships remain; otherwise copy it into the next request's Tag.
        /// </summary>
        private string _nextTag;
        [Description("Tag for the next call. Not present when there are no more vserver-peer objects\r\n                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag 
        {
            get
            {
                return _nextTag;
            }
            set
            {
                _nextTag = value;
            }
        }

        /// <summary>
        /// A plain long, so a missing num-records element leaves it at 0.
        /// </summary>
        private long _numRecords;
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords 
        {
            get
            {
                return _numRecords;
            }
            set
            {
                _numRecords = value;
            }
        }

    }
}
