/*
 * XML record under test-multiple-array-info-4 that pairs a plain string, zfield5, with a nested
 * NtdtestInfo object, zfield6. It is used as the item type of TestMultipleArrayInfo3.TestTypedef2.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="test-multiple-array-info-4")]
    public class TestMultipleArrayInfo4
    {

        private string zfield5;


        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        [XmlElement("zfield5")]
        public string Zfield5
        {
            get
            {
                return zfield5;
            }
            set
            {
                zfield5 = value;
            }
        }

        /// <summary>
        /// Holds a whole NtdtestInfo, so it serializes as a zfield6 child element. A null value
        /// leaves that element out.
        /// </summary>
        private NtdtestInfo zfield6;


        [XmlElement("zfield6")]
        [System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo Zfield6
        {
            get
            {
                return zfield6;
            }
            set
            {
                zfield6 = value;
            }
        }


        public TestMultipleArrayInfo4()
        {

        }


    }
}
