using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// This is a vserver version of the vserver-family-test-modify-iter
    /// modify template.
    /// <para>
    /// <para>Attributes: cluster-wide=vserver-scoped, privilege=advanced</para>
    /// </para>
    /// </summary>
    [XmlRoot("dummy-vserver-family-test-alt-modify")]
    public class DummyVserverFamilyTestAltModify : IxraRix<DummyVserverFamilyTestAltModifyResult>
    {
        /// <summary>
        /// <para>
        /// Vserver name
        /// </para>
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver name")]
        public VserverName Vserver { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 2
        /// </para>
        /// </summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 5
        /// </para>
        /// </summary>
        [XmlElement("zfield5")]
        [Description("Generic/Dummy Field 5")]
        public string Zfield5 { get; set; }
    }
}
