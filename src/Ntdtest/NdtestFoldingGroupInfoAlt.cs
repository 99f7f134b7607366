/*
 * Pairs a zfield1 key string with a list of TestFoldingInfo10 items, written under a
 * test-typedef-1 wrapper.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ndtest-folding-group-info-alt")]
    public class NdtestFoldingGroupInfoAlt
    {
        /// <summary>
        /// Each item is written as a test-folding-info-10 element, and a null array omits the
        /// wrapper.
        /// </summary>
        [XmlArray("test-typedef-1"), XmlArrayItem("test-folding-info-10"), Description("Test input typedef 1")]
        public TestFoldingInfo10[] TestTypedef1 { get; set; }
        [XmlElement("zfield1"), Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1 { get; set; }
    }
}
