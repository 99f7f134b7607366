/*
 * Holds the request for iscsi-isns-destroy. It declares no parameters of its own.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-isns-destroy")]
    public class IscsiIsnsDestroy : IxraRix<IscsiIsnsDestroyResult>
    {
    }
}
