/*
 * Response for DummyVserverFamilyTestAltListInfo, carrying the listed records in one output array.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Each dummy-vserver-family-test element inside output becomes one DummyVserverFamilyTest in
    /// the array.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestAltListInfoResult")]
    public class DummyVserverFamilyTestAltListInfoResult : ApiResult
    {
        /// <summary>
        /// <para>
        /// Default Typedef
        /// </para>
        /// </summary>
        [XmlArray("output")]
        [XmlArrayItem("dummy-vserver-family-test")]
        [Description("Default Typedef")]
        public ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest[] Output { get; set; }
    }
}
