/*
 * Holds three string values that XmlSerializer reads from and writes to an ntdtest-multiple-alt-4
 * element, one child element per property. Each property only passes values to and from its
 * backing field without checking them, so a null is stored as is and the serializer leaves that
 * element out when writing.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-alt-4")]
    public class NtdtestMultipleAlt4 {
        /// <summary>
        /// The same three key fields, element names and attribute text appear in
        /// NtdtestMultipleAlternate4; only the root element name differs.
        /// </summary>
        private string zfield1;
        private string zfield2;
        private string zfield3;
        /// <remarks>
        /// Attributes: key, required-for-create, non-modifiable
        /// </remarks>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1 {
            get {
                return this.zfield1;
            }
            set {
                this.zfield1 = value;
            }
        }
        /// <remarks>
        /// Attributes: key, required-for-create, non-modifiable
        /// </remarks>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield2 {
            get {
                return this.zfield2;
            }
            set {
                this.zfield2 = value;
            }
        }
        /// <remarks>
        /// Attributes: key, required-for-create, non-modifiable
        /// </remarks>
        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield3 {
            get {
                return this.zfield3;
            }
            set {
                this.zfield3 = value;
            }
        }
    }
}
