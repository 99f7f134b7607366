/*
 * Holds the request for iscsi-isns-get-info and adds no members; its reply type is
 * IscsiIsnsGetInfoResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-isns-get-info")]
    public class IscsiIsnsGetInfo : IxraRix<IscsiIsnsGetInfoResult>
    {
    }
}
