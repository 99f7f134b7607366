/*
 * Receives a list of dummy-listInfo-only objects from a results element. Each dummy-listinfo-only
 * item inside attributes-list becomes one array entry.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Result of the dummy-listInfo-only-list-info API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyListinfoOnlyListInfoResult")]

    public class DummyListinfoOnlyListInfoResult : ApiResult {
		/// <summary>
		/// A plain array rather than Nested&lt;&gt; as in the get result. It stays null when never
		/// assigned, and the getter hands back the same array instance, so edits to its elements
		/// show through.
		/// </summary>
		private DummyListinfoOnly[] attributesListField;

		/// <summary>
		/// The list of attributes of dummy-listInfo-only objects.
		/// </summary>
        [XmlArrayItem("dummy-listinfo-only")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of dummy-listInfo-only objects.")]
        public DummyListinfoOnly[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
    }
}
