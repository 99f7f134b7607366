using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Get a dummy object called dummy-listinfo-only from the storage system.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("dummy-listInfo-only-get")]
	public class DummyListinfoOnlyGet : IxraRix<DummyListinfoOnlyGetResult> {

        /// <summary>
        /// Note the casing: the root is dummy-listInfo-only-get, while the item element is
        /// dummy-listinfo-only; the XML names are case-sensitive.
        /// </summary>
        private Nested<DummyListinfoOnly> desiredAttributes;
        /// <summary>
        /// zfield1 and zfield2 are the key fields of DummyListinfoOnly, and this request carries
        /// them to pick out the object to fetch.
        /// </summary>
        private string zfield1Field;
        private string zfield2Field;

		/// <summary>
		/// Specify the attributes that should be returned.  If not present, all
		/// attributes for which information is available will be returned.
		/// If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
        [XmlArrayItem("dummy-listinfo-only")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<DummyListinfoOnly> DesiredAttributes {
            // A null value means no filter is applied, so all available attributes are returned.
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

		/// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 {
            get {
                return this.zfield1Field;
            }
            set {
                this.zfield1Field = value;
            }
        }

		/// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }
            set {
                this.zfield2Field = value;
            }
        }
    }
}
