namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Extensions;

    /// <summary>
    /// Request with no parameters; the reply parses as IscsiServiceStopResult.
    /// </summary>
    [XmlRoot("iscsi-service-stop")]
    public class IscsiServiceStop : IxraRix<IscsiServiceStopResult>
    {
    }
}
