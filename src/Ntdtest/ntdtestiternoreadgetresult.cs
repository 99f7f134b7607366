/*
 * Reply to NtdtestIternoreadGet, under root results in a namespace named after this type, carrying
 * the requested record's attributes.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadGetResult")]
    public class NtdtestIternoreadGetResult : ApiResult {
        
        /// <summary>
        /// Read from an attributes wrapper of ntdtest-iternoread-info items; when DesiredAttributes
        /// was sent, only the listed attributes for which information exists are filled.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> attributes;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-iternoread-info")]
        [global::System.ComponentModel.Description("The attributes of the show noread.")]
        public Nested<NtdtestIternoreadInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
}
