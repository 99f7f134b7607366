using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Dummy Result type for the dummy-av-get-engine-options ZAPI API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyAvGetEngineOptionsResult")]

    public class DummyAvGetEngineOptionsResult : ApiResult {

        /// <summary>
        /// Item elements must be named dummy-av-engine-option to bind; a different item name leaves
        /// the collection without them.
        /// </summary>
        private Nested<DummyAvEngineOption> attributesField;

		/// <summary>
		/// The attributes of the ntdtest-multiple-with-inout.
		/// </summary>
        [Description("The attributes of the ntdtest-multiple-with-inout.")]
        [XmlArrayItem("dummy-av-engine-option")]
        [XmlArray("attributes")]
        public Nested<DummyAvEngineOption> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
	}
}
