/*
 * Holds the three key strings zfield1 to zfield3 for an ntdtest-multiple-alternate-4 element. The
 * element names and attribute text match NtdtestMultipleAlt4, but the root name differs, so the
 * serializer treats the two as distinct documents.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-alternate-4")]
    public class NtdtestMultipleAlternate4 {
        /// <summary>
        /// All three fields start as null, so an instance serialized without setting them yields a
        /// root element with no children.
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
            // Null and empty differ on output: an empty string gives an empty zfield1 element,
            // while null leaves the element out.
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
