/*
 * Pairs a zfield1 string with nested statistics under group1-stats, using the same element names
 * as NtdtestMultipleGroupInfo.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    [XmlRoot("ntdtest-multiple-in")]
    public class NtdtestMultipleIn
    {
        /// <summary>
        /// This uses the same group1-stats element name as NtdtestMultipleGroupInfo but is typed
        /// Group5MultipleInfo. Identical XML content is therefore read into a different class,
        /// depending on which root type deserializes it.
        /// </summary>
        private Group5MultipleInfo group1StatsField;
        
        private string zfield1Field;
        
        [XmlElement("group1-stats")]
        [System.ComponentModel.Description("1st nested typedef at level 1")]
        public Group5MultipleInfo Group1Stats {
            get {
                return this.group1StatsField;
            }
            set {
                this.group1StatsField = value;
            }
        }
        
        [XmlElement("zfield1")]
        [System.ComponentModel.Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1 {
            get {
                return this.zfield1Field;
            }
            set {
                this.zfield1Field = value;
            }
        }
    }
}
