/*
 * Carries the request body for the default get of ntdtest-folding. XmlSerializer writes it as an
 * <ntdtest-folding-default-get> element that holds an optional <desired-attributes> list and three
 * optional string elements, zfield1 to zfield3. Each property only passes its value to and from
 * its backing field, with no checks, so whatever the caller sets is written as it stands,
 * including null.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Request for the default (no key) get of ntdtest-folding; IxraRix ties it to
    /// NtdtestFoldingDefaultGetResult as the reply type.
    /// </summary>
    [XmlRoot("ntdtest-folding-default-get")]
    public class NtdtestFoldingDefaultGet : IxraRix<NtdtestFoldingDefaultGetResult> {
        private Nested<NtdtestFoldingGroupInfo> desiredAttributes;
        /// <summary>
        /// The three zfield strings follow no rules of their own. A null value leaves its element
        /// out of the written XML, and when reading, a missing element keeps the field null.
        /// </summary>
        private string zfield1;
        private string zfield2;
        private string zfield3;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-folding-group-info")]
        public Nested<NtdtestFoldingGroupInfo> DesiredAttributes {
            get {
                return desiredAttributes;
            }
            set {
                desiredAttributes = value;
            }
        }

        [Description("Generic/Dummy Field 1")]
        [XmlElement("zfield1")]
        public string Zfield1 {
            get {
                return zfield1;
            }
            set {
                zfield1 = value;
            }
        }

        [Description("Generic/Dummy Field 2")]
        [XmlElement("zfield2")]
        public string Zfield2 {
            get {
                return zfield2;
            }
            set {
                zfield2 = value;
            }
        }

        [Description("Generic/Dummy Field 3")]
        [XmlElement("zfield3")]
        public string Zfield3 {
            get {
                return zfield3;
            }
            set {
                zfield3 = value;
            }
        }
    }
}
