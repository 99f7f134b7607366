/*
 * Alternate fetch request that looks up one iter-noread record by a numeric id, paired with
 * NtdtestIternoreadGetAltResult.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iternoread-get-alt")]
    public class NtdtestIternoreadGetAlt : IxraRix<NtdtestIternoreadGetAltResult> {
        
        /// <summary>
        /// A non-nullable int with no Specified flag, so id is always written; an instance that was
        /// never set sends 0.
        /// </summary>
        private int id;
        
        [global::System.Xml.Serialization.XmlElementAttribute("id")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 1 accepts an integer")]
        public int Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }
    }
}
