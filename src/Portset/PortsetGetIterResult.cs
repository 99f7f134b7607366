using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API response class type for &lt;portset-get-iter&gt;.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Portset.PortsetGetIterResult")]
    public class PortsetGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of portset objects.
        /// </summary>
        [XmlArrayItem("portset-info")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of portset objects.")]
        public PortsetInfo[] AttributesList {get; set;}
                    
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// portset objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more portset objects to
                     return.")]
        public string NextTag {get; set;}
                    
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {get; set;}
                }
}
