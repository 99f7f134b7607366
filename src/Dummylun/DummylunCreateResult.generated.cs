namespace ValriVik.Api.Cluster.Dummylun {
    /// <summary>
    /// Create a virtual LUN image file that resides in a volume or qtree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummylun.DummylunCreateResult")]
    public class DummylunCreateResult : ApiResult {
        /// <summary>
        /// By default this holds only the keys of the new record. The full record comes back only
        /// when return-record was true.
        /// </summary>
        private Nested<DummylunInfo> resultField;
        
        /// <summary>
        /// The dummylun created (keys or the entire object if requested)
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummylun-info")]
        [System.ComponentModel.DescriptionAttribute("The dummylun created (keys or the entire object if requested)")]
        public Nested<DummylunInfo> Result {
            // Null when the response has no result element.
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
