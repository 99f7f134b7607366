/*
 * Declares the iscsi-service-stop request and gives IxraRix IscsiServiceStopResult as its result
 * type.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("iscsi-service-stop")]
    public class IscsiServiceStop : IxraRix<IscsiServiceStopResult>
    {
    }
}
