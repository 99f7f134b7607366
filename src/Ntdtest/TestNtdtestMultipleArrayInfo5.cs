/*
 * XML record under test-ntdtest-multiple-array-info-5 that pairs a plain string, zfield7, with a
 * nested NtdtestInfo object, zfield8. It is used as the item type of
 * TestMultipleArrayInfo3.TestTypedef3.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="test-ntdtest-multiple-array-info-5")]
    public class TestNtdtestMultipleArrayInfo5
    {

        private string zfield7;


        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        [XmlElement("zfield7")]
        public string Zfield7
        {
            get
            {
                return zfield7;
            }
            set
            {
                zfield7 = value;
            }
        }

        /// <summary>
        /// Holds a whole NtdtestInfo, so it serializes as a zfield8 child element. A null value
        /// leaves that element out.
        /// </summary>
        private NtdtestInfo zfield8;


        [XmlElement("zfield8")]
        [System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo Zfield8
        {
            get
            {
                return zfield8;
            }
            set
            {
                zfield8 = value;
            }
        }


        public TestNtdtestMultipleArrayInfo5()
        {

        }


    }
}
