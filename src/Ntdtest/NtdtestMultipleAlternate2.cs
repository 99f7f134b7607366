/*
 * Pairs a single nested Group3MultipleInfo, written as one group1-stats element, with the zfield6
 * list of NtdtestInfo records that the other alternates also carry, under an
 * ntdtest-multiple-alternate-2 root.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-alternate-2")]
    public class NtdtestMultipleAlternate2 {
        /// <summary>
        /// The child element is named group1-stats by the property attribute, not by anything on
        /// the Group3MultipleInfo type, so it keeps that name whatever root that type declares.
        /// </summary>
        private Group3MultipleInfo group1Stats;
        private NtdtestInfo[] zfield6;
        [XmlElement("group1-stats")]
        [Description("1st nested typedef at level 1")]
        public Group3MultipleInfo Group1Stats {
            get {
                return this.group1Stats;
            }
            set {
                this.group1Stats = value;
            }
        }
        /// <remarks>
        /// Attributes: required-for-create, modifiable
        /// </remarks>
        [XmlArray("zfield6")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Zfield6 {
            get {
                return this.zfield6;
            }
            set {
                this.zfield6 = value;
            }
        }
    }
}
