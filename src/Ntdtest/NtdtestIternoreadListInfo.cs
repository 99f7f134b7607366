using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// <p>The purpose of this API is to retrieve the list of show noread objects. The
    ///                 association of a show noread with a volume is determined by the 'attribute' input
    ///                 element. The fields of the show noread object are optionally returned based on
    ///                 the 'desired-attributes' input element.</p></summary>
    [XmlRoot("ntdtest-iternoread-list-info")]
    public class NtdtestIternoreadListInfo : IxraRix<NtdtestIternoreadListInfoResult> {
    }

    /// <summary>
    /// The namespace is the result type's full name, which keeps this result distinct; the request
    /// class itself has no input fields.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadListInfoResult")]
    public class NtdtestIternoreadListInfoResult : ApiResult {
        /// <summary>
        /// Holds the whole list from one call, with no paging tag.
        /// </summary>
        private NtdtestIternoreadInfo[] attributesListField;

        /// <summary>
        /// <p>The list of attributes of show noread objects.</p></summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-iternoread-info")]
        [Description("The list of attributes of show noread objects.")]
        public NtdtestIternoreadInfo[] AttributesList {
            get {
                // Stays null when the reply has no attributes-list element.
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
    }
}
