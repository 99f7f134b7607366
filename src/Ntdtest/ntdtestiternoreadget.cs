/*
 * Request to fetch one iter-noread record by field-2, serialized as ntdtest-iternoread-get and
 * paired with NtdtestIternoreadGetResult. DesiredAttributes narrows which attributes the reply
 * fills; leaving it null omits the element and asks for everything available.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iternoread-get")]
    public class NtdtestIternoreadGet : IxraRix<NtdtestIternoreadGetResult> {
        
        /// <summary>
        /// Template record whose filled attributes name the ones wanted back, sent as
        /// desired-attributes wrapping ntdtest-iternoread-info items.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> desiredAttributes;
        
        /// <summary>
        /// Identifies the record to fetch; a null value omits field-2.
        /// </summary>
        private string field2;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-iternoread-info")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestIternoreadInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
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
