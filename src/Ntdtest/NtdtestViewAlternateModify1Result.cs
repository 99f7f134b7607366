/*
 * Reply to alternate modify 1, carrying its output as out-view-modify items.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestViewAlternateModify1Result")]
    public class NtdtestViewAlternateModify1Result : ApiResult
    {
        /// <summary>
        /// Output typedef for alternate modify 1
        /// </summary>
        [Description("Output typedef for alternate modify 1")]
        [XmlArrayItem("out-view-modify")]
        [XmlArray("modify-output")]
        public Nested<OutViewModify> ModifyOutput
        {
            // The reply must use the modify-output wrapper and out-view-modify item names for
            // these items to bind here.
            get;
            set;
        }
    }
}
