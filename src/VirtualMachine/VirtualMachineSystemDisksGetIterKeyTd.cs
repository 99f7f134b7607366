/*
 * Holds a two-part string key under the virtual-machine-system-disks-get-iter-key-td root. Key0
 * matches the node field and Key1 the vmdisk type, the two fields marked key on
 * VirtualMachineSystemDisksInfo. Either part is omitted from the XML when null, and both are plain
 * text with no parsing.
 */
namespace ValriVik.Api.Cluster.VirtualMachine;

using System.Xml.Serialization;
using System.ComponentModel;


#pragma warning disable // Supress all warnings on all generated code

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("virtual-machine-system-disks-get-iter-key-td")]
public class VirtualMachineSystemDisksGetIterKeyTd {
  
  private string _Key0;
  
  private string _Key1;
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("key-0", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Field node")]
  public string Key0 {
    get {
      return this._Key0;
    }
    set {
      this._Key0 = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("key-1", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Field vmdisk_type")]
  public string Key1 {
    get {
      return this._Key1;
    }
    set {
      this._Key1 = value;
    }
  }
}
