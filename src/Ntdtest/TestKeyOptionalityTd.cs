/*
 * Plain XML record of five string fields, each written as an element of the same name under
 * test-key-optionality-td. The Description text calls fields one to four keys and field five the
 * only modifiable one. Those roles exist only as text: nothing in this class checks them, and any
 * string, including null, is accepted. A field left null is omitted from the serialized XML, so a
 * caller controls what is sent by choosing which properties to set.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="test-key-optionality-td")]
    public class TestKeyOptionalityTd
    {

        private string zfield1;


        [XmlElement("zfield1")]
        [System.ComponentModel.Description("Dummy field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }

        /// <summary>
        /// Unlike zfield1 and zfield3, this key is described as optional for create, so a caller
        /// may leave it null and the element is then not written.
        /// </summary>
        private string zfield2;


        [System.ComponentModel.Description("Dummy field 2 Attributes: key, optional-for-create, non-modifiable")]
        [XmlElement("zfield2")]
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

        private string zfield3;


        [XmlElement("zfield3")]
        [System.ComponentModel.Description("Dummy field 3 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield3
        {
            get
            {
                return zfield3;
            }
            set
            {
                zfield3 = value;
            }
        }

        private string zfield4;


        [System.ComponentModel.Description("Dummy field 4 Attributes: key, optional-for-create, non-modifiable")]
        [XmlElement("zfield4")]
        public string Zfield4
        {
            get
            {
                return zfield4;
            }
            set
            {
                zfield4 = value;
            }
        }

        /// <summary>
        /// The one field that is not a key and the only one described as modifiable after create.
        /// </summary>
        private string zfield5;


        [XmlElement("zfield5")]
        [System.ComponentModel.Description("Dummy field 5 Attributes: required-for-create, modifiable")]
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


        public TestKeyOptionalityTd()
        {

        }


    }
}
