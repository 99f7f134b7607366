namespace ValriVik.Api.Cluster.Dummyfcp {
    /// <summary>
    /// Create an FCP target adapter owned by this filer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummyfcp.DummyFcpCreateResult")]
    public class DummyFcpCreateResult : ApiResult {
        /// <summary>
        /// Holds the created record inside a result element. The summary says it contains only the
        /// keys unless return-record was true, so other attributes may be unset even on success.
        /// </summary>
        private Nested<DummyFcpAdapterInitiatorsInfo> resultField;
        
        /// <summary>
        /// The dummy-fcp created (keys or the entire object if requested)
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-fcp-adapter-initiators-info")]
        [System.ComponentModel.DescriptionAttribute("The dummy-fcp created (keys or the entire object if requested)")]
        public Nested<DummyFcpAdapterInitiatorsInfo> Result {
            // Null when the response had no result element.
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
