/*
 * Carries the reply to default-get, read from a results element in its own XML namespace. Beyond
 * what ApiResult holds, it adds only the attribute list.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    
    /// <summary>
    /// Results of the "default-get" action.
    /// </summary>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Ntdtest.DefaultGetResult", ElementName = "results")]
    public class DefaultGetResult : ApiResult {
        
        /// <summary>
        /// Read from the attributes element, with one ntdtest-multiple-group-info item per entry.
        /// Stays null when the reply has no attributes element.
        /// </summary>
        private Nested<NtdtestMultipleGroupInfo> attributes;
        
        /// <summary>
        /// The attributes of the ntdtest-multiple-with-default.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-multiple-group-info")]
        [Description("The attributes of the ntdtest-multiple-with-default.")]
        public Nested<NtdtestMultipleGroupInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
}
