using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// This is a vserver version of the vserver-family-test-create
    /// create template.
    /// <para>
    /// <para>Attributes: cluster-wide=vserver-scoped, privilege=advanced</para>
    /// </para>
    /// </summary>
    [XmlRoot("dummy-vserver-family-test-alt-create")]
    public class DummyVserverFamilyTestAltCreate : IxraRix<DummyVserverFamilyTestAltCreateResult>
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
        /// Generic/Dummy Field 3
        /// </para>
        /// </summary>
        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3")]
        public string Zfield3 { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 4
        /// </para>
        /// </summary>
        [XmlElement("zfield4")]
        [Description("Generic/Dummy Field 4")]
        public string Zfield4 { get; set; }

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
