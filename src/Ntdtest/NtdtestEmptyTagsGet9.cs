using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>this ntdtest is used for testing empty tags in get</para>
	///</summary>
    [XmlRoot("ntdtest-empty-tags-get-9")]
    public class NtdtestEmptyTagsGet9 : IxraRix<NtdtestEmptyTagsGet9Result> {
        /// <summary>
        /// This request carries only zfield1, so with a null value the root element is sent with no
        /// children.
        /// </summary>
        private string zfield1;
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 {
            get { return zfield1; } set { zfield1 = value; }
        }
    }
}
