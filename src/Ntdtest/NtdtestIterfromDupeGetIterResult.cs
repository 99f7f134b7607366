/*
 * Receives one page of a dupe get-iter reply. AttributesList holds the records, NextTag holds the
 * continuation for the request's Tag, and NumRecords holds the count for this page. AttributesList
 * stays null when the reply has no attributes-list element.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDupeGetIterResult")]
    public class NtdtestIterfromDupeGetIterResult : ApiResult 
    {
        private NtdtestIterfromInfo[] attributesList;

        private string nextTag;

        private long numRecords;

        [Description("The list of attributes of iter from dupe objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        public NtdtestIterfromInfo[] AttributesList
        {
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }

        [Description("Tag for the next call. Not present when there are no more iter from dupe objects\r\n                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }

        /// <summary>
        /// A plain long with no text form, so a reply missing num-records reads as 0, the same as
        /// an empty page.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
    }
}
