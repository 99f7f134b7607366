/*
 * Request for the first alternate modify, carrying its changes as one nested list of
 * ntdtest-view-group-info items.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-view-alternate-modify-1")]
    public class NtdtestViewAlternateModify1 : IxraRix<NtdtestViewAlternateModify1Result>
    {
        /// <summary>
        /// Top-Level Typedef containing 4 nested typedefs all at the same level
        /// </summary>
        [Description("Top-Level Typedef containing 4 nested typedefs all at the same level")]
        [XmlArray("modify-input")]
        [XmlArrayItem("ntdtest-view-group-info")]
        public Nested<NtdtestViewGroupInfo> ModifyInput
        {
            // Written under modify-input; null omits the element.
            get;
            set;
        }
    }
}
