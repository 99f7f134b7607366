/*
 * Receives the attributes of one dummy-listInfo-only object from a results element, reading the
 * attributes element as a Nested<DummyListinfoOnly> whose items are dummy-listinfo-only elements.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Attributes of a specified dummy-listinfo-only object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyListinfoOnlyGetResult")]

    public class DummyListinfoOnlyGetResult : ApiResult {

        /// <summary>
        /// Starts null; the getter returns the field as is, with no empty default.
        /// </summary>
        private Nested<DummyListinfoOnly> attributesField;
        
		/// <summary>
		/// The attributes of the dummy-listInfo-only.
		/// </summary>
        [XmlArrayItem("dummy-listinfo-only")]
        [XmlArray("attributes")]
        [Description("The attributes of the dummy-listInfo-only.")]
        public Nested<DummyListinfoOnly> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
