/*
 * Reply to NtdtestFoldingGet. Under a <results> root namespaced by this type's full name, it
 * carries an output-typedef array of group4-folding-info items and a zfield2 string.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetResult")]
    public class NtdtestFoldingGetResult : ApiResult {
        /// <summary>
        /// A plain array rather than Nested, left null when &lt;output-typedef&gt; is absent.
        /// zfield2 is likewise null when its element is missing.
        /// </summary>
        private Group4FoldingInfo[] outputTypedef;
        private string zfield2;

        [Description("4th nested typedef at level 1")]
        [XmlArray("output-typedef")]
        [XmlArrayItem("group4-folding-info")]
        public Group4FoldingInfo[] OutputTypedef {
            get {
                return outputTypedef;
            }
            set {
                outputTypedef = value;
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
    }
}
