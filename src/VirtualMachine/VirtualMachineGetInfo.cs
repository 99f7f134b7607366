/*
 * Pairs a request with its reply for fetching one virtual machine's details. VirtualMachineGetInfo
 * names the node and can narrow the returned fields through DesiredAttributes. Its IxraRix base is
 * typed with VirtualMachineGetInfoResult, which ties the request to that reply class. The reply is
 * read from a results root in its own namespace and carries the attributes in the same
 * vm-instance-info element shape.
 */
namespace ValriVik.Api.Cluster.VirtualMachine;

using System.Xml.Serialization;
using System.ComponentModel;


#pragma warning disable // Supress all warnings on all generated code

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("virtual-machine-get-info")]
public class VirtualMachineGetInfo: IxraRix<VirtualMachineGetInfoResult> {
  
  /// <summary>
  /// Written as desired-attributes wrapping vm-instance-info items. When left null it is omitted
  /// from the request, which per its description asks for every available attribute.
  /// </summary>
  private Nested<VmInstanceInfo> _DesiredAttributes;
  
  /// <summary>
  /// A request object whose reply type comes from the IxraRix type argument, so the caller gets a
  /// VirtualMachineGetInfoResult back.
  /// </summary>
  private NodeName _Node;
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlArrayItemAttribute("vm-instance-info")]
  [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
  [global::System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all at" +
      "tributes\r\n                     for which information is available will be ret" +
      "urned. If present, only the\r\n                     desired attributes for which " +
      "information is available will be returned.")]
  public Nested<VmInstanceInfo> DesiredAttributes {
    get {
      return this._DesiredAttributes;
    }
    set {
      this._DesiredAttributes = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("node", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("The name of the node.")]
  public NodeName Node {
    // The node is required by the request's meaning, but no check here enforces that it is set
    // before sending.
    get {
      return this._Node;
    }
    set {
      this._Node = value;
    }
  }
}

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.VirtualMachine.VirtualMachineGetInfoResult")]
public class VirtualMachineGetInfoResult: ApiResult {
  
  /// <summary>
  /// Other reply types here also use the root element name results. The namespace set on this class
  /// is what lets the serializer tell this reply apart from them.
  /// </summary>
  private Nested<VmInstanceInfo> _Attributes;
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlArrayItemAttribute("vm-instance-info")]
  [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
  [global::System.ComponentModel.DescriptionAttribute("The attributes of the virtual-machine.")]
  public Nested<VmInstanceInfo> Attributes {
    get {
      return this._Attributes;
    }
    set {
      this._Attributes = value;
    }
  }
}
