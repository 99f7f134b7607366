/*
 * Receives one page of iscsi-session-get-iter output: the session entries, the record count for
 * this page and the tag for the next request.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiSessionGetIterResult")]
    public class IscsiSessionGetIterResult : ApiResult
    {
        /// <summary>
        /// Null, not empty, when the reply has no attributes-list element, so check it before
        /// iterating.
        /// </summary>
        private IscsiSessionListEntryInfo[] attributesList;

        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        [Description("The list of attributes of iSCSI session objects.")]
        public IscsiSessionListEntryInfo[] AttributesList
        {
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }
        /// <summary>
        /// Null once the last page has been read; a non-null value goes back into
        /// IscsiSessionGetIter.Tag to fetch the next page.
        /// </summary>
        private string nextTag;

        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more iSCSI session objects
                     to return.")]
        public string NextTag
        {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }
        /// <summary>
        /// Taken from the reply rather than counted from AttributesList, and the two are not
        /// compared here.
        /// </summary>
        private long numRecords;

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
    }
}
