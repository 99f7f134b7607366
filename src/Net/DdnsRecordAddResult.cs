/*
 * Result type for ddns-record-add. It declares no members, so all of its content comes from
 * ApiResult.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Net.DdnsRecordAddResult")]
    public class DdnsRecordAddResult : ApiResult
    {
    }
}
