/*
 * Carries the reply to default-get-inout, read from a results element in its own XML namespace. On
 * top of ApiResult it adds only the attribute list.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Results of the "default-get-inout" action.
    /// </summary>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Ntdtest.DefaultGetInoutResult", ElementName = "results")]
    public class DefaultGetInoutResult : ApiResult {
        
        /// <summary>
        /// Read from the attributes element, one ntdtest-multiple-out item per entry. Left null if
        /// the reply has no attributes element.
        /// </summary>
        private Nested<NtdtestMultipleOut> attributes;
        
        /// <summary>
        /// The attributes of the ntdtest-multiple-with-inout.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-multiple-out")]
        [Description("The attributes of the ntdtest-multiple-with-inout.")]
        public Nested<NtdtestMultipleOut> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
}
