using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Dummy SPYWARE engine options get ZAPI API.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("dummy-av-get-engine-options")]
	public class DummyAvGetEngineOptions : IxraRix<DummyAvGetEngineOptionsResult> {

        /// <summary>
        /// When this stays null, the desired-attributes element is left out and the query asks for
        /// every available attribute.
        /// </summary>
        private Nested<DummyAvEngineOption> desiredAttributes;

		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available will be returned.
		/// If present, only the desired attributes for which information is available will be returned.
		/// </summary>
        [XmlArrayItem("dummy-av-engine-option")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<DummyAvEngineOption> DesiredAttributes {
            // The value returned is the same instance that was stored; nothing here copies it.
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }
}
