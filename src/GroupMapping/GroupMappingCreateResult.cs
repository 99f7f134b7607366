using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// The results container
/// </summary>
/// <remarks>
///     The group-mapping created (keys or the entire object if requested)
/// </remarks>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.GroupMapping.GroupMappingCreateResult")]
public class GroupMappingCreateResult : ApiResult
{
    /// <summary>
    /// Wrapped in Nested so the created record arrives inside a "result" element holding one
    /// "group-mapping-info" child; it holds only the keys unless the request set return-record to
    /// true.
    /// </summary>
    private Nested<GroupMappingInfo> result;
    /// <remarks>
    ///     The group-mapping created (keys or the entire object if requested)
    /// </remarks>
    [Description("The group-mapping created (keys or the entire object if requested)")]
    [XmlArrayAttribute("result")]
    [XmlArrayItemAttribute("group-mapping-info")]
    public Nested<GroupMappingInfo> Result {
        // Null when the reply carries no "result" element.
        get {
            return this.result;
        }
        set {
            this.result = value;
        }
    }
}
}
