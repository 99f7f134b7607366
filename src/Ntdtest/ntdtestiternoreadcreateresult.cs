/*
 * Receives the reply to an iter-noread create request; the root element is results in a namespace
 * named after this type, which keeps it apart from the other result types that share that element
 * name.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadCreateResult")]
    public class NtdtestIternoreadCreateResult : ApiResult {
        
        /// <summary>
        /// Record returned by the create call, read from a result wrapper whose items are
        /// ntdtest-iternoread-info elements; it holds keys only unless ReturnRecord was true.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> result;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-iternoread-info")]
        [global::System.ComponentModel.Description("The show noread created (keys or the entire object if requested)")]
        public Nested<NtdtestIternoreadInfo> Result {
            get {
                return this.result;
            }
            set {
                this.result = value;
            }
        }
    }
}
