/*
 * Result type for ddns-record-compare. It adds nothing to ApiResult, and its own namespace keeps
 * the shared "results" name distinct.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Net.DdnsRecordCompareResult")]
    public class DdnsRecordCompareResult : ApiResult
    {
    }
}
