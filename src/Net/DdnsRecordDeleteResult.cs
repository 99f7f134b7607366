/*
 * Result type for ddns-record-delete. All of its content comes from ApiResult, under a namespace
 * string unique to this class.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Net.DdnsRecordDeleteResult")]
    public class DdnsRecordDeleteResult : ApiResult
    {
    }
}
