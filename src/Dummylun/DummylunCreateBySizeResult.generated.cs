namespace ValriVik.Api.Cluster.Dummylun {
    /// <summary>
    /// Create a virtual LUN image file that resides in a volume or qtree.
    ///
    /// === Results
    ///
    /// * <code>actual-size</code> - LUN size.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummylun.DummylunCreateBySizeResult")]
    public class DummylunCreateBySizeResult : ApiResult {
        /// <summary>
        /// Read this for the size that was actually created rather than assuming it equals the
        /// requested Size.
        /// </summary>
        private Size actualSizeField;
        
        /// <summary>
        /// LUN size
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [System.ComponentModel.DescriptionAttribute("LUN size")]
        public Size ActualSize {
            // Null when the response has no actual-size element.
            get {
                return this.actualSizeField;
            }
            set {
                this.actualSizeField = value;
            }
        }
    }
}
