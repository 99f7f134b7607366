namespace ValriVik.Api.Cluster.Dummyfcp {
    
    
    /// <summary>
    /// Create a dynamic list of all FCP host adapters owned by the current
    /// filer, providing adapter name, and wwpn of each adapter.
    ///
    /// === Results
    ///
    /// * <code>fcp-adapters</code> - Dummy adapter initiator info.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummyfcp.DummyFcpAdapterInitiatorsListInfoResult")]
    public class DummyFcpAdapterInitiatorsListInfoResult : ApiResult {
        /// <summary>
        /// Null means the response carried no fcp-adapters element. An empty element gives an empty
        /// array. Callers must check for null before iterating.
        /// </summary>
        private DummyFcpAdapterInitiatorsInfo[] fcpAdaptersField;
        
        /// <summary>
        /// Dummy adapter initiator info
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("fcp-adapters")]
        [global::System.Xml.Serialization.XmlArrayItem("dummy-fcp-adapter-initiators-info")]
        [global::System.ComponentModel.Description("Dummy adapter initiator info")]
        public DummyFcpAdapterInitiatorsInfo[] FcpAdapters {
            // Returns the stored array itself, not a copy, so changes made by the caller show up
            // in this result.
            get {
                return this.fcpAdaptersField;
            }
            set {
                this.fcpAdaptersField = value;
            }
        }
    }
}
