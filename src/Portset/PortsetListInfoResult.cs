using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API response class type for &lt;portset-list-info&gt;.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Portset.PortsetListInfoResult")]
    public class PortsetListInfoResult : ApiResult
    {
        /// <summary>
        /// List of port sets.
        /// </summary>
        [XmlArrayItem("portset-info")]
        [XmlArray("portset-sets")]
        [Description("List of port sets.")]
        public PortsetInfo[] PortsetSets {get; set;}
                }
}
