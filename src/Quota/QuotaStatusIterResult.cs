/*
 * Holds one deserialized page of a quota status listing: the returned records, how many came back
 * and the tag for going on. It derives from ApiResult, so the shared result handling also applies
 * here.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Quota
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Quota.QuotaStatusIterResult")]
    public class QuotaStatusIterResult : ApiResult
    {
        /// <summary>
        /// Each quota-status-attributes element inside the attributes-list wrapper becomes one
        /// array entry. If the wrapper is absent, the array stays null rather than empty.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-status-attributes")]
        [Description("The list of attributes of quota status objects.")]
        public QuotaStatusAttributes[] AttributesList {get; set;}
        [XmlElement("next-tag")]
        [Description("Tag for the next iteration. Not present when there are no more quota status\r\n                     objects to return.")]
        public string NextTag {get; set;}
        [XmlElement("num-records")]
        [Description("The number of records returned in this response.")]
        public long NumRecords {get; set;}
    }
}
