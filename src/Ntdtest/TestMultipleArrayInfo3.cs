/*
 * Container under test-multiple-array-info-3 holding two typed arrays and one key string. Each
 * array is written as a wrapper element with one child per item. TestTypedef2 becomes
 * test-typedef-2 with test-multiple-array-info-4 children, and TestTypedef3 becomes test-typedef-3
 * with test-ntdtest-multiple-array-info-5 children. The item element names must match the XmlRoot
 * names of those item classes for the nesting to read back consistently.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="test-multiple-array-info-3")]
    public class TestMultipleArrayInfo3
    {

        private TestMultipleArrayInfo4[] testTypedef2;


        [System.ComponentModel.Description("Test input typedef 2")]
        [XmlArray("test-typedef-2")]
        [XmlArrayItem("test-multiple-array-info-4")]
        public TestMultipleArrayInfo4[] TestTypedef2
        {
            get
            {
                return testTypedef2;
            }
            set
            {
                testTypedef2 = value;
            }
        }

        /// <summary>
        /// A null array omits its wrapper element altogether, while an empty array still writes an
        /// empty wrapper. The same holds for TestTypedef2 above.
        /// </summary>
        private TestNtdtestMultipleArrayInfo5[] testTypedef3;


        [System.ComponentModel.Description("Test input typedef 2")]
        [XmlArray("test-typedef-3")]
        [XmlArrayItem("test-ntdtest-multiple-array-info-5")]
        public TestNtdtestMultipleArrayInfo5[] TestTypedef3
        {
            get
            {
                return testTypedef3;
            }
            set
            {
                testTypedef3 = value;
            }
        }

        private string zfield2;


        [XmlElement("zfield2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }


        public TestMultipleArrayInfo3()
        {

        }


    }
}
