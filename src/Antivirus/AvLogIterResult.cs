/*
 * Holds one page of antivirus log records: the AvEventInfo array, this page's record count and the
 * tag for the next page. A null NextTag ends the paging loop driven from AvLogIter. A non-null one
 * is copied into the next request's Tag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvLogIterResult")]
    public class AvLogIterResult : ApiResult
    {
        private AvEventInfo[] attributesList;
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-event-info")]
        [Description(@"The list of attributes of antivirus objects.")]
        public AvEventInfo[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }

        private String nextTag;
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more antivirus objects to return.")]
        public String NextTag
        {
            get { return nextTag; }
            set { nextTag = value;}
        }

        /// <summary>
        /// A plain long, so a missing num-records element leaves it at 0, the same value an empty
        /// page reports.
        /// </summary>
        private long numRecords;
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value;}
        }
    }
}
