/*
 * Describes an empty ddns-record-compare element. Its generic base names DdnsRecordCompareResult
 * as the result type.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("ddns-record-compare")]
    public class DdnsRecordCompare : IxraRix<DdnsRecordCompareResult>
    {
    }
}
