/*
 * XML record under test-multiple-array-info-2 that pairs a plain string, zfield7, with a nested
 * NtdtestInfo object, zfield8.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="test-multiple-array-info-2")]
    public class TestMultipleArrayInfo2
    {

        private string zfield7;


        [XmlElement("zfield7")]
        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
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
        /// Holds a whole NtdtestInfo, so it serializes as a zfield8 child element laid out by that
        /// type's own members. A null value leaves zfield8 out of the XML entirely.
        /// </summary>
        private NtdtestInfo zfield8;


        [System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        [XmlElement("zfield8")]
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


        public TestMultipleArrayInfo2()
        {

        }


    }
}
