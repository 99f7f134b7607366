using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API structure type definition for &lt;portset-list-info&gt;.
    /// </summary>
    [XmlRoot("portset-list-info")]
    public class PortsetListInfo : IxraRix<PortsetListInfoResult>
    {
        /// <summary>
        /// Name of port set.  If specified, only information for that
        /// set is returned.  If not specified, information for all port
        /// sets are returned.
        /// 
        /// </summary>
        [XmlElement("portset-name")]
        [Description(@"Name of port set. If specified, only information for that set is returned. If
                     not specified, information for all port sets are returned.")]
        public string PortsetName {get; set;}
                }
}
