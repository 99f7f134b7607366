/*
 * XML record under test-multiple-array-info-1 that pairs a plain string, zfield5, with a nested
 * NtdtestInfo object, zfield6.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="test-multiple-array-info-1")]
    public class TestMultipleArrayInfo1
    {

        private string zfield5;


        [XmlElement("zfield5")]
        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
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
        /// Holds a whole NtdtestInfo, so it serializes as a zfield6 child element laid out by that
        /// type's own members. A null value leaves zfield6 out of the XML entirely.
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


        public TestMultipleArrayInfo1()
        {

        }


    }
}
