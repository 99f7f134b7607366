/*
 * Holds six generic string fields of a dummy-listInfo-only object, each mapped to the zfield
 * element with the same number. It is the item type for desired-attributes in
 * DummyListinfoOnlyGet, for attributes in DummyListinfoOnlyGetResult and for attributes-list in
 * DummyListinfoOnlyListInfoResult. That lets one shape serve both as the set of wanted fields in a
 * request and as returned data.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Information about a dummy object containing only fields that can be retrieved
    /// by the dummy-listInfo-only-get API.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("dummy-listInfo-only")]
	public class DummyListinfoOnly {

        /// <summary>
        /// Zfield1 and Zfield2 are the fields their Description text calls key.
        /// DummyListinfoOnlyGet also carries its own Zfield1 and Zfield2 properties with the same
        /// element names.
        /// </summary>
        private string zfield1Field;
        private string zfield2Field;
        private string zfield3Field;
        private string zfield4Field;
        /// <summary>
        /// Zfield5 and Zfield6 are the only fields described as modifiable; that distinction lives
        /// only in the Description attribute and is not enforced.
        /// </summary>
        private string zfield5Field;
        private string zfield6Field;

		/// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1 {
            get {
                return this.zfield1Field;
            }
            // Setters accept null, and XmlSerializer then omits that zfield element, which is how
            // a desired-attributes entry can name only some fields.
            set {
                this.zfield1Field = value;
            }
        }

		/// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2 Attributes: key, optional-for-create, non-modifiable")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }
            set {
                this.zfield2Field = value;
            }
        }

		/// <summary>Generic/Dummy Field 3</summary>
        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3 Attributes: required-for-create, non-modifiable")]
        public string Zfield3 {
            get {
                return this.zfield3Field;
            }
            set {
                this.zfield3Field = value;
            }
        }

		/// <summary>Generic/Dummy Field 4</summary>
        [XmlElement("zfield4")]
        [Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string Zfield4 {
            get {
                return this.zfield4Field;
            }
            set {
                this.zfield4Field = value;
            }
        }

		/// <summary>Generic/Dummy Field 5</summary>
        [XmlElement("zfield5")]
        [Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string Zfield5 {
            get {
                return this.zfield5Field;
            }
            set {
                this.zfield5Field = value;
            }
        }

		/// <summary>Generic/Dummy Field 6</summary>
        [XmlElement("zfield6")]
        [Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public string Zfield6 {
            get {
                return this.zfield6Field;
            }
            set {
                this.zfield6Field = value;
            }
        }
    }
}
