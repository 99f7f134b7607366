/*
 * Reply to the default view create, returning what was created as a nested list of
 * ntdtest-view-group-info items.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestViewDefaultCreateResult")]
    public class NtdtestViewDefaultCreateResult : ApiResult
    {
        /// <summary>
        /// The ntdtest-view created (keys or the entire object if requested)
        /// </summary>
        [Description("The ntdtest-view created (keys or the entire object if requested)")]
        [XmlArray("result")]
        [XmlArrayItem("ntdtest-view-group-info")]
        public Nested<NtdtestViewGroupInfo> Result
        {
            // Bound from the result wrapper. Per its description, it holds only keys unless the
            // whole record was requested.
            get;
            set;
        }
    }
}
