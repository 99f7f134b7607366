using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// <para>
    /// <para>Attributes: cluster-wide=cluster-scoped, privilege=admin</para>
    /// </para>
    /// </summary>
    [XmlRoot("dummy-vserver-family-test-destroy")]
    public class DummyVserverFamilyTestDestroy : IxraRix<DummyVserverFamilyTestDestroyResult>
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
