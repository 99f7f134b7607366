using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Perf {
    /// <summary>
    ///Class representing result for api: perf-preset-import
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Perf.PerfPresetImportResult")]
    public class PerfPresetImportResult : ApiResult {
    }
}
