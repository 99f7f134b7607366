namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Obtains the information about the snapshot scheduling policies.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotPolicyGetIterResult")]
    public class SnapshotPolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of snapshot objects. The returned attributes could be restricted by the desired-attributes input. Attributes: optional
        /// </summary>
        [XmlArray("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of snapshot objects.")]
        [XmlArrayItem("snapshot-policy-info")]
        public SnapshotPolicyInfo[] AttributesList
        {
            // The items hold only the attributes requested through desired-attributes, so
            // unrequested members may be null.
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }
        
        /// <summary>
        /// Tag for the next call. Attributes: optional
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more snapshot objects to\r\n                     return.")]
        public string NextTag
        {
            // Null or absent when no more records remain; loops should stop on that instead of on
            // a short page.
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }
        
        /// <summary>
        /// The number of records returned in this call. Attributes: required
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords
        {
            // Required and non-nullable, so a missing element deserializes as 0. AttributesList
            // may be null when this is 0, so check it before iterating.
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }

        private SnapshotPolicyInfo[] attributesList;

        private string nextTag;

        /// <summary>
        /// The Namespace on XmlRoot is unique to each result type, so each one gets its own root
        /// "results" element when serialized.
        /// </summary>
        private long numRecords;
    }
}
