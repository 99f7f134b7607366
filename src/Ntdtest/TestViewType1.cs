/*
 * XML record under test-view-type-1 with three key members: two strings and a NodeName. The wire
 * names are hyphenated (field-1, field-2) while the properties use Pascal case. The XmlElement
 * names, not the property names, therefore decide what matches on the wire.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="test-view-type-1")]
    public class TestViewType1
    {

        private string field1;


        /// <summary>
        /// The Description text for field-1 contains a CRLF followed by indentation, and anything
        /// that displays it will show that break.
        /// </summary>
        [XmlElement("field-1")]
        [System.ComponentModel.Description("This is zapi description for field1. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Field1
        {
            get
            {
                return field1;
            }
            set
            {
                field1 = value;
            }
        }

        private string field2;


        [XmlElement("field-2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Field2
        {
            get
            {
                return field2;
            }
            set
            {
                field2 = value;
            }
        }

        /// <summary>
        /// A NodeName object rather than a string, so node is written as a child element with
        /// NodeName's own layout. A null value omits it.
        /// </summary>
        private NodeName node;


        [XmlElement("node")]
        [System.ComponentModel.Description("Node Attributes: key, required-for-create, non-modifiable")]
        public NodeName Node
        {
            get
            {
                return node;
            }
            set
            {
                node = value;
            }
        }


        public TestViewType1()
        {

        }


    }
}
