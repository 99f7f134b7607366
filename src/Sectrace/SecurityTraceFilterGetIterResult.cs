/*
 * Holds one page of a trace filter listing: the filter records, how many came back, and a tag for
 * continuing. SecurityTraceFilterGetIter accepts that tag in its Tag property, so a caller repeats
 * the request until NextTag comes back absent.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster.Sectrace;

namespace ValriVik.Api.Cluster.Sectrace
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sectrace.SecurityTraceFilterGetIterResult")]
    public class SecurityTraceFilterGetIterResult : ApiResult
    {
        /// <summary>
        /// This stays null when the reply has no attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-trace-filter-attributes")]
        [Description("The list of attributes of security-trace-filter objects.")]
        public SecurityTraceFilterAttributes[] AttributesList {get; set;}
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more security-trace-filter\r\n                     objects to return.")]
        public string NextTag {get; set;}
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {get; set;}
    }
}
