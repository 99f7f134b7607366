/*
 * Page of capability records returned by a get-iter call: AttributesList holds full CapabilityInfo
 * objects, and NextTag is what the caller copies into the Tag of the next CapabilityGetIter
 * request.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityGetIterResult")]
    public class CapabilityGetIterResult : ApiResult
    {
        [XmlArrayItem("capability-info")]
        [DescriptionAttribute("The list of attributes of capability objects.")]
        [XmlArray("attributes-list")]
        public CapabilityInfo[] AttributesList {get; set;}

        [XmlElement("next-tag")]
        [DescriptionAttribute("Tag for the next call. Not present when there are no more capability objects to\r\n                     return.")]
        public string NextTag {get; set;}

        /// <summary>
        /// NumRecords is a non-nullable long, so an absent num-records element leaves it at 0,
        /// which reads the same as a page with zero records.
        /// </summary>
        [DescriptionAttribute("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {get; set;}
    }
}
