namespace ValriVik.Api.Cluster.Lun {
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ValriVik.Api;

    /// <summary>
    /// Results for the lun-lun-rescan API.
    /// </summary>
    /// <see cref="ValriVik.Api.Cluster.Lun.LunLunRescan"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunLunRescanResult")]
    public class LunLunRescanResult : ApiResult {
    }
}
