using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// The created record sits inside a result wrapper as a dummy-vserver-family-test item. Per its
    /// description, it holds only the keys unless return-record was true on the request.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestCreateResult")]
    public class DummyVserverFamilyTestCreateResult : ApiResult
    {
        /// <summary>
        /// <para>
        /// The dummy-vserver-family-test created (keys or the entire object if
        /// requested)
        /// </para>
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("dummy-vserver-family-test")]
        [Description("The dummy-vserver-family-test created (keys or the entire object if requested)")]
        public Nested<ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTest> Result { get; set; }
    }
}
