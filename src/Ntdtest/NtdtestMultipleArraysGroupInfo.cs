/*
 * Groups a zfield1 key string with a group1-stats list of Group1MultipleArraysInfo entries under
 * an ntdtest-multiple-arrays-group-info root; both properties only pass values to and from their
 * fields.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-arrays-group-info")]
    public class NtdtestMultipleArraysGroupInfo {
        /// <summary>
        /// Each array entry becomes its own group1-multiple-arrays-info element inside the
        /// group1-stats wrapper, in array order.
        /// </summary>
        private Group1MultipleArraysInfo[] group1Stats;
        private string zfield1;
        [XmlArray("group1-stats")]
        [XmlArrayItem("group1-multiple-arrays-info")]
        [Description("GROUP1-STATS")]
        public Group1MultipleArraysInfo[] Group1Stats {
            get {
                return this.group1Stats;
            }
            set {
                this.group1Stats = value;
            }
        }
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
    }
}
