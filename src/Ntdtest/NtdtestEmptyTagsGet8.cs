/*
 * Request body serialized under the root element ntdtest-empty-tags-get-8 with two string
 * children. The IxraRix type argument pairs this request with NtdtestEmptyTagsGet8Result.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>this ntdtest is used for testing empty tags in get</para>
	///</summary>
    [XmlRoot("ntdtest-empty-tags-get-8")]
    public class NtdtestEmptyTagsGet8 : IxraRix<NtdtestEmptyTagsGet8Result> {
        /// <summary>
        /// A null value leaves zfield1 out of the XML, while an empty string still writes an empty
        /// zfield1 element.
        /// </summary>
        private string zfield1;
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 {
            get { return zfield1; } set { zfield1 = value; }
        }
        private string zfield2;
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 {
            get { return zfield2; } set { zfield2 = value; }
        }
    }
}
