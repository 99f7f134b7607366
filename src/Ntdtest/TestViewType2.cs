/*
 * XML record under test-view-type-2 that pairs a read-back string, field-16, with an array of
 * NtdtestInfo items.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="test-view-type-2")]
    public class TestViewType2
    {

        private string field16;


        [System.ComponentModel.Description("Generic/Dummy Field 16 Attributes: non-creatable, non-modifiable")]
        [XmlElement("field-16")]
        public string Field16
        {
            get
            {
                return field16;
            }
            set
            {
                field16 = value;
            }
        }

        /// <summary>
        /// Written as a field-17 wrapper with one ntdtest-info child per entry. A null array omits
        /// the wrapper, while an empty array writes it with no children.
        /// </summary>
        private NtdtestInfo[] field17;


        [XmlArray("field-17")]
        [XmlArrayItem("ntdtest-info")]
        [System.ComponentModel.Description("Generic/Dummy Field 17 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Field17
        {
            get
            {
                return field17;
            }
            set
            {
                field17 = value;
            }
        }


        public TestViewType2()
        {

        }


    }
}
