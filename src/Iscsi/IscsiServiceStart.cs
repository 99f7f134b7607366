/*
 * Declares the iscsi-service-start request and gives IxraRix IscsiServiceStartResult as its result
 * type.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("iscsi-service-start")]
    public class IscsiServiceStart : IxraRix<IscsiServiceStartResult>
    {
    }
}
