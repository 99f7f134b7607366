/*
 * Request to destroy a single iter-noread record identified by field-2, serialized under root
 * ntdtest-iternoread-destroy and paired with NtdtestIternoreadDestroyResult.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iternoread-destroy")]
    public class NtdtestIternoreadDestroy : IxraRix<NtdtestIternoreadDestroyResult> {
        
        /// <summary>
        /// Only input of the request; if it is null, the field-2 element is omitted.
        /// </summary>
        private string field2;
        
        [global::System.Xml.Serialization.XmlElementAttribute("field-2")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 2 accepts any string")]
        public string Field2 {
            get {
                return this.field2;
            }
            set {
                this.field2 = value;
            }
        }
    }
}
