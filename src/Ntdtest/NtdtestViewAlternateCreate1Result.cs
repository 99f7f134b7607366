/*
 * Reply to alternate create 1, carrying the created output as out-view-create items.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestViewAlternateCreate1Result")]
    public class NtdtestViewAlternateCreate1Result : ApiResult
    {
        /// <summary>
        /// Output typedef for alternate create 1
        /// </summary>
        [Description("Output typedef for alternate create 1")]
        [XmlArray("create-output-2")]
        [XmlArrayItem("out-view-create")]
        public Nested<OutViewCreate> CreateOutput2
        {
            // The reply must use the create-output-2 wrapper and out-view-create item names for
            // these items to bind to this property.
            get;
            set;
        }
    }
}
