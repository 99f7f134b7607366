using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Perf {
    /// <summary>
    ///Class representing result for api: perf-preset-modify
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Perf.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult {
    }
}
