/*
 * Groups a nested Group1MultipleInfo under the group1-stats element with a zfield1 string, and
 * serves as the key type of NtdtestMultipleDefaultMethod1DefaultInfo.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    [XmlRoot("ntdtest-multiple-group-info")]
    public class NtdtestMultipleGroupInfo
    {
        private Group1MultipleInfo group1StatsField;
        
        /// <summary>
        /// Kept as raw text with no typed view or Specified flag, so the XmlSerializer writes it
        /// whenever it is non-null and omits it when null.
        /// </summary>
        private string zfield1Field;
        
        [XmlElement("group1-stats")]
        [System.ComponentModel.Description("1st nested typedef at level 1")]
        public Group1MultipleInfo Group1Stats {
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
