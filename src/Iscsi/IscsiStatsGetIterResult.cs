/*
 * Receives one page of the iSCSI statistics listing requested by IscsiStatsGetIter. XmlSerializer
 * fills AttributesList with one IscsiStatsInfo per iscsi-stats-info item, NextTag with the paging
 * position, and NumRecords with the page's count. NextTag is the value to place in the next
 * request's Tag.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// The namespace string equals this class's full name, giving each result type a distinct
    /// qualified root even though all of them share the local name results.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiStatsGetIterResult")]
    public class IscsiStatsGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when attributes-list is absent from the reply, so guard against null before
        /// iterating.
        /// </summary>
        private IscsiStatsInfo[] iscsiStatsGetIterAttributesListField;
        private string iscsiStatsGetIterNextTagField;
        /// <summary>
        /// A long, so a missing num-records element reads as 0.
        /// </summary>
        private long iscsiStatsGetIterNumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-stats-info")]
        [Description("The list of attributes of iscsi objects.")]
        public IscsiStatsInfo[] AttributesList
        {
            get
            {
                return this.iscsiStatsGetIterAttributesListField;
            }
            set
            {
                this.iscsiStatsGetIterAttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more iscsi objects to\r\n" +
"                     return.")]
        public string NextTag
        {
            get
            {
                return this.iscsiStatsGetIterNextTagField;
            }
            set
            {
                this.iscsiStatsGetIterNextTagField = value;
            }
        }

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.iscsiStatsGetIterNumRecordsField;
            }
            set
            {
                this.iscsiStatsGetIterNumRecordsField = value;
            }
        }
    }
}
