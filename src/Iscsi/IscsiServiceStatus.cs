/*
 * Declares the iscsi-service-status request and gives IxraRix IscsiServiceStatusResult as its
 * result type.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("iscsi-service-status")]
    public class IscsiServiceStatus : IxraRix<IscsiServiceStatusResult>
    {
    }
}
