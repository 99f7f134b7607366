/*
 * Carries one page of the aggregate eligibility get-iter reply: the records found, their count and
 * the tag for the next page. Its root element is 'results', like the other result types; the
 * namespace, set to this class's full name, is what differs.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Snapmirror
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorCheckAggregateEligibilityGetIterResult")]
    public class SnapmirrorCheckAggregateEligibilityGetIterResult : ApiResult {
        /// <summary>
        /// The single-record result wraps its record in Nested, but a page is a plain array. It
        /// stays null when the reply has no attributes-list element.
        /// </summary>
        private SnapmirrorCheckAggregateEligibilityInfo[] attributesList;
        //The list of attributes of snapmirror-check-aggregate-eligibility objects.
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-check-aggregate-eligibility-info")]
        [Description("The list of attributes of snapmirror-check-aggregate-eligibility objects.")]
        public SnapmirrorCheckAggregateEligibilityInfo[] AttributesList {
            get { return this.attributesList; }
            set { attributesList = value; }
        }
        //Tag for the next call. Not present when there are no more
        //snapmirror-check-aggregate-eligibility objects to return.
        private System.String nextTag;
        /// <summary>
        /// To fetch the next page, copy this value into Tag on the next
        /// SnapmirrorCheckAggregateEligibilityGetIter request.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     snapmirror-check-aggregate-eligibility objects to return.")]
        public System.String NextTag {
            get { return nextTag; }
            set { nextTag = value; }
        }
        //The number of records returned in this call.
        private System.Int64 numRecords;
        /// <summary>
        /// This is a non-nullable Int64, so a reply without num-records reads as 0.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public System.Int64 NumRecords {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
}
