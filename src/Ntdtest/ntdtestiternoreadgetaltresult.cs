/*
 * Reply to the alternate fetch, under root results in a namespace named after this type, carrying
 * the found record in Record.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadGetAltResult")]
    public class NtdtestIternoreadGetAltResult : ApiResult {
        
        /// <summary>
        /// The fetched record, read from a record wrapper whose items are ntdtest-iternoread-info
        /// elements, in the same form as NtdtestIternoreadGetResult.Attributes.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> record;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("record")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-iternoread-info")]
        [global::System.ComponentModel.Description("Information about the iter from object.")]
        public Nested<NtdtestIternoreadInfo> Record {
            get {
                return this.record;
            }
            set {
                this.record = value;
            }
        }
    }
}
