/*
 * Asks for the current FCP World Wide Node Name. The request declares no members, so it serializes
 * as a bare "fcp-node-get-name" element, and FcpNodeGetNameResult returns the name as text under
 * "node-name".
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp {
  /// <summary>
  ///   <para>
  ///     Gets the FCP node name.
  ///   </para>
  /// </summary>
  [XmlRoot("fcp-node-get-name")]
  public class FcpNodeGetName : IxraRix<FcpNodeGetNameResult> {
  }

  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpNodeGetNameResult")]
  public class FcpNodeGetNameResult : ApiResult {
    private string nodeName;

    [XmlElementAttribute("node-name")]
    [System.ComponentModel.DescriptionAttribute("Current FCP World Wide Node Name (WWNN).")]
    public string NodeName {
      get {
        return this.nodeName;
      }
      set {
        this.nodeName = value;
      }
    }
  }
}
