/*
 * One page of HTTP export records from VserverHttpExportGetIter, with the tag for fetching the
 * next page and the count returned.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.VserverHttp.VserverHttpExportGetIterResult")]
    public class VserverHttpExportGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the response has no attributes-list element, so check for null as well
        /// as for an empty array.
        /// </summary>
        private VserverHttpExport[] attributesListField;
        /// <summary>
        /// Null once the last page is returned. Any other value goes into the next request's Tag.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// A plain long, so a missing num-records reads as 0.
        /// </summary>
        private long numRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-http-export")]
        [Description("The list of attributes of vserver-http-export objects.")]
        public VserverHttpExport[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more vserver-http-export\r\n                     objects to return.")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }
}
