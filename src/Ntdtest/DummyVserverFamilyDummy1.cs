using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Similar name to vserver-family-test, template matching
    /// <para>
    /// <para>Attributes: cluster-wide=cluster-scoped, privilege=admin</para>
    /// </para>
    /// </summary>
    [XmlRoot("dummy-vserver-family-dummy1")]
    public class DummyVserverFamilyDummy1 : IxraRix<DummyVserverFamilyDummy1Result>
    {
        /// <summary>
        /// <para>
        /// Generic/Dummy Field 2
        /// </para>
        /// </summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 { get; set; }
    }
}
