namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///A wrapper for the structured element 'results' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltListInfoResult'.
    ///</summary>
    [XmlRoot(@"results", Namespace=@"ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltListInfoResult")]
    public class NtdtestIterfromAltListInfoResult : ApiResult {
        /// <summary>
        ///Field _attributesList.
        ///</summary>
        private NtdtestIterfromInfoAlt[] _attributesList;

        /// <summary>
        ///Gets or sets the value of field 'AttributesList'.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"The list of attributes of iter from objects.")]
        public NtdtestIterfromInfoAlt[] AttributesList {
            // Null when no element comes back, so check before enumerating.
            get {
                return _attributesList;
            }
            set {
                _attributesList = value;
            }
        }
    }
}
