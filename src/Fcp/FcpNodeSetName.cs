/*
 * Requests a new FCP WWNN: NodeName carries the name, and Force, stored as text in ForceAsString,
 * asks for a name outside the registered namespace to be accepted. The matching
 * FcpNodeSetNameResult declares no members beyond what ApiResult supplies.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp {
  /// <summary>
  ///   <para>
  ///     Sets the FCP node name.
  ///   </para>
  /// </summary>
  [XmlRoot("fcp-node-set-name")]
  public class FcpNodeSetName : IxraRix<FcpNodeSetNameResult> {
    /// <summary>
    /// Force and ForceSpecified both read this text. Force parses it on each read, and
    /// ForceSpecified is true only when that parse yields a value.
    /// </summary>
    private string forceAsString;
    private string nodeName;

    /// <summary>
    /// Only this text is serialized as "force"; the typed Force property is ignored by
    /// XmlSerializer.
    /// </summary>
    [XmlElementAttribute("force")]
    [System.ComponentModel.DescriptionAttribute("If true, allow setting the WWNN to a value outside the vendor's registered\r\n                     namespace for the current mode. If false or not present, the request will fail\r\n                     unless the supplied WWNN is inside the correct namespace.")]
    public string ForceAsString {
      get {
        return this.forceAsString;
      }
      set {
        this.forceAsString = value;
      }
    }

    [XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("If true, allow setting the WWNN to a value outside the vendor's registered\r\n                     namespace for the current mode. If false or not present, the request will fail\r\n                     unless the supplied WWNN is inside the correct namespace.")]
    public bool? Force {
      get {
        return Optional<bool>.FromString(this.ForceAsString);
      }
      set {
        this.ForceAsString = Optional<bool>.ToString(value);
      }
    }

    [XmlIgnore()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ForceSpecified {
      get {
        return this.Force.HasValue;
      }
    }

    /// <summary>
    /// Sent as "node-name" together with "force"; this class does not check its format.
    /// </summary>
    [XmlElementAttribute("node-name")]
    [System.ComponentModel.DescriptionAttribute("FCP World Wide Node Name.")]
    public string NodeName {
      get {
        return this.nodeName;
      }
      set {
        this.nodeName = value;
      }
    }
  }

  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpNodeSetNameResult")]
  public class FcpNodeSetNameResult : ApiResult {
  }
}
