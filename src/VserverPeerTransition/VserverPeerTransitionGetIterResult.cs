/*
 * One page of a transition listing, read from a results element. It extends ApiResult with the
 * page's records, their count and the tag for continuing the listing.
 */
using System.Xml.Serialization;
using System.ComponentModel;



namespace ValriVik.Api.Cluster.VserverPeerTransition
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverPeerTransition.VserverPeerTransitionGetIterResult")]
    public class VserverPeerTransitionGetIterResult : ApiResult
    {


        /// <summary>
        /// Holds one VserverPeerTransitionInfo per vserver-peer-transition-info item inside
        /// attributes-list; it stays null when that wrapper is absent.
        /// </summary>
        private VserverPeerTransitionInfo[] _attributesList;
        [Description("The list of attributes of vserver-peer-transition objects.")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [XmlArray("attributes-list")]
        public VserverPeerTransitionInfo[] AttributesList 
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
        /// Absent, and so null, once no transition entries remain; otherwise feed it into the next
        /// request's Tag.
        /// </summary>
        private string _nextTag;
        [Description("Tag for the next call. Not present when there are no more\r\n                     vserver-peer-transition objects to return.")]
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
        /// Non-nullable, so it reads as 0 when the num-records element is missing; this field alone
        /// cannot tell that apart from an empty page.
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
