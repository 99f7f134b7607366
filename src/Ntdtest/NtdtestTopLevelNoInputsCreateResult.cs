/*
 * Reply to the no-inputs create request; besides what ApiResult holds, it carries one string.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Every reply type here uses the root name results, so this namespace is what a reply document
    /// must carry to bind to this class.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestTopLevelNoInputsCreateResult")]
    public class NtdtestTopLevelNoInputsCreateResult : ApiResult
    {
        /// <summary>
        /// Generic/Dummy Field 3
        /// </summary>
        [Description("Generic/Dummy Field 3")]
        [XmlElement("field-3")]
        public string Field3
        {
            get;
            set;
        }
    }
}
