namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///A wrapper for the structured element 'results' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltGetResult'.
    ///</summary>
    [XmlRoot(@"results", Namespace=@"ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltGetResult")]
    public class NtdtestIterfromAltGetResult : ApiResult {
        /// <summary>
        ///Field _attributes.
        ///</summary>
        private Nested<NtdtestIterfromInfoAlt> _attributes;

        /// <summary>
        ///Gets or sets the value of field 'Attributes'.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"The attributes of the iter from.")]
        public Nested<NtdtestIterfromInfoAlt> Attributes {
            // Carries the single object fetched; its element name must match the item name used by
            // the request.
            get {
                return _attributes;
            }
            set {
                _attributes = value;
            }
        }
    }
}
