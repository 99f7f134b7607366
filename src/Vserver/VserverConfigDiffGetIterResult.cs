namespace ValriVik.Api.Cluster.Vserver {

    /// <summary>
    /// Paged result. NumRecords counts only this page, not the total.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverConfigDiffGetIterResult")]
    public class VserverConfigDiffGetIterResult: ApiResult {
        /// <summary>
        /// This may be null when the page holds no records.
        /// </summary>
        private ConfigDiffInfo[] attributesList;
        /// <summary>
        /// Null marks the last page. Pass a non-null value unchanged as Tag on the next request.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// A plain long, not nullable, so an absent element reads as 0.
        /// </summary>
        private long numRecords;
        /// <summary>
        /// The list of attributes of vserver objects.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("config-diff-info")]
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.ComponentModel.Description("The list of attributes of vserver objects.")]
        public ConfigDiffInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        /// <summary>
        /// Tag for the next call. Not present when there are no more vserver objects to
        ///                     return.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more vserver objects to\r\n                     return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [global::System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
}
