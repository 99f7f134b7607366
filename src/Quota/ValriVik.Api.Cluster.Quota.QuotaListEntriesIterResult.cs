using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Quota.QuotaListEntriesIterResult")]
    public class QuotaListEntriesIterResult : ApiResult {
        /// <summary>
        /// Stays null rather than an empty array when the response has no attributes-list, so check
        /// for null before enumerating.
        /// </summary>
        private QuotaEntry[] AttributesListField;
        /// <summary>
        /// A null NextTag marks the last page; passing it back as Tag would restart the listing.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Non-nullable, so a missing num-records reads as 0, the same as an empty page.
        /// </summary>
        private long NumRecordsField;
        /// <remarks>
        /// <para>The list of attributes of quota entry objects.</para>
        /// </remarks>
        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-entry")]
        [System.ComponentModel.Description("The list of attributes of quota entry objects.")]
        public QuotaEntry[] AttributesList {
            get => AttributesListField;
            set => AttributesListField = value;
        }
        /// <remarks>
        /// <para>Tag for the next iteration. Not present when there are no more quota entry
        ///                     objects to return.</para>
        /// </remarks>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next iteration. Not present when there are no more quota entry\r\n" +
            "                     objects to return.")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }
        /// <remarks>
        /// <para>The number of records returned in this response.</para>
        /// </remarks>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this response.")]
        public long NumRecords {
            get => NumRecordsField;
            set => NumRecordsField = value;
        }
    }
}
