/*
 * Request for the first alternate destroy. It names what to remove through one nested list of
 * ntdtest-view-group-info items, and its reply adds nothing to ApiResult.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-view-alternate-destroy-1")]
    public class NtdtestViewAlternateDestroy1 : IxraRix<NtdtestViewAlternateDestroy1Result>
    {
        /// <summary>
        /// Top-Level Typedef containing 4 nested typedefs all at the same level
        /// </summary>
        [Description("Top-Level Typedef containing 4 nested typedefs all at the same level")]
        [XmlArray("destroy-input")]
        [XmlArrayItem("ntdtest-view-group-info")]
        public Nested<NtdtestViewGroupInfo> DestroyInput
        {
            // Written under destroy-input; leaving it null drops the element.
            get;
            set;
        }
    }
}
