/*
 * Describes one system disk of a virtual machine on a node. It serves as the record filled in by
 * replies and as the query or field-selection template of the paged system-disk listing. Most
 * values are plain strings copied to and from same-named XML elements. The three sizes and the
 * partition number instead keep raw text in a backing field shared by an AsString property and a
 * typed nullable property. The serializer handles the AsString property, and the typed property
 * parses the text on every read. Any null string is left out of the XML, which lets a template
 * carry only the fields it filters on.
 */
namespace ValriVik.Api.Cluster.VirtualMachine;

using System;
using System.Xml.Serialization;
using System.ComponentModel;


#pragma warning disable // Supress all warnings on all generated code

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("virtual-machine-system-disks-info")]
public class VirtualMachineSystemDisksInfo {
  
  /// <summary>
  /// Node and VmdiskType are the two fields whose descriptions mark them as key, and they line up
  /// with Key0 and Key1 of VirtualMachineSystemDisksGetIterKeyTd.
  /// </summary>
  private NodeName _Node;
  
  /// <summary>
  /// The non-creatable and non-modifiable marks in the descriptions of this and the following
  /// fields are documentation only; every property in this class has a public setter.
  /// </summary>
  private string _VmdiskAreaName;
  
  /// <summary>
  /// This and the next three backing-adapter fields are free text; no format, such as the PCI or
  /// driver examples in their descriptions, is checked here.
  /// </summary>
  private string _VmdiskBackingAdapterDevice;
  
  private string _VmdiskBackingAdapterDriver;
  
  private string _VmdiskBackingAdapterModel;
  
  private string _VmdiskBackingAdapterPci;
  
  /// <summary>
  /// Stored as one string in target:lun form rather than split into numbers, so callers must split
  /// it themselves if they need the parts.
  /// </summary>
  private string _VmdiskBackingDeviceAddress;
  
  /// <summary>
  /// Raw backing-device size text, the only storage behind both VmdiskBackingDeviceCapacityAsString
  /// and VmdiskBackingDeviceCapacity.
  /// </summary>
  private string _VmdiskBackingDeviceCapacity;
  
  /// <summary>
  /// Raw partition text, parsed as long, unlike the three sizes, which are parsed as decimal.
  /// </summary>
  private string _VmdiskBackingDevicePartition;
  
  /// <summary>
  /// Kept as the device's text identifier and not converted to any Guid type.
  /// </summary>
  private string _VmdiskBackingDeviceUuid;
  
  /// <summary>
  /// Raw backing-store size text, shared by VmdiskBackingStoreCapacityAsString and
  /// VmdiskBackingStoreCapacity.
  /// </summary>
  private string _VmdiskBackingStoreCapacity;
  
  /// <summary>
  /// Meaningful only for network-attached stores, but nothing here ties it to the value of
  /// VmdiskBackingStoreType.
  /// </summary>
  private string _VmdiskBackingStoreNasPath;
  
  /// <summary>
  /// Free text; the store types listed in its description are not checked.
  /// </summary>
  private string _VmdiskBackingStoreType;
  
  /// <summary>
  /// The address and the target name below hold text for either IP family. They apply only to iSCSI
  /// backing, which this class does not enforce.
  /// </summary>
  private string _VmdiskBackingTargetIscsiAddress;
  
  private string _VmdiskBackingTargetIscsiName;
  
  /// <summary>
  /// Raw disk size text, shared by VmdiskCapacityAsString and VmdiskCapacity.
  /// </summary>
  private string _VmdiskCapacity;
  
  private string _VmdiskFileName;
  
  private string _VmdiskName;
  
  private string _VmdiskSerialNumber;
  
  /// <summary>
  /// Kept as a string, so the three disk types named in its description are not checked and any
  /// text round-trips.
  /// </summary>
  private string _VmdiskType;
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("node", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("The name of the node. Attributes: key, required-for-create, non-modifiable")]
  public NodeName Node {
    // The node value is passed through as-is; this class does not check whether it is set.
    get {
      return this._Node;
    }
    set {
      this._Node = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-area-name", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Name of the system disk backing store. A backing store represents a s" +
      "torage\r\n                     location for virtual machine files. It can be " +
      "a VMFS volume, a directory on\r\n                     network-attached storage," +
      " or a local file system path, for example store123.\r\n                     Attr" +
      "ibutes: non-creatable, non-modifiable")]
  public string VmdiskAreaName {
    get {
      return this._VmdiskAreaName;
    }
    set {
      this._VmdiskAreaName = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-adapter-device", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Backing adapter device name, for example vmhba32. Attributes: non-crea" +
      "table,\r\n                     non-modifiable")]
  public string VmdiskBackingAdapterDevice {
    get {
      return this._VmdiskBackingAdapterDevice;
    }
    set {
      this._VmdiskBackingAdapterDevice = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-adapter-driver", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Backing adapter driver name of the initiator, for example\r\n              " +
      "       iqn.1998-01.com.vmware:esxhostname-5d1555b6. Attributes: non-creatable,\r\n " +
      "                    non-modifiable")]
  public string VmdiskBackingAdapterDriver {
    get {
      return this._VmdiskBackingAdapterDriver;
    }
    set {
      this._VmdiskBackingAdapterDriver = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-adapter-model", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Backing adapter model type, for example LSI1064E. Attributes: non-crea" +
      "table,\r\n                     non-modifiable")]
  public string VmdiskBackingAdapterModel {
    get {
      return this._VmdiskBackingAdapterModel;
    }
    set {
      this._VmdiskBackingAdapterModel = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-adapter-pci", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Backing adapter PCI device ID for the virtual disk, for example 50:00.0" +
      ".\r\n                     Attributes: non-creatable, non-modifiable")]
  public string VmdiskBackingAdapterPci {
    get {
      return this._VmdiskBackingAdapterPci;
    }
    set {
      this._VmdiskBackingAdapterPci = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-device-address", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("SCSI device name for the backing disk. It takes the form target-id:lun" +
      "-id, for\r\n                     example \'2:1\'. Attributes: non-creatable, non-" +
      "modifiable")]
  public string VmdiskBackingDeviceAddress {
    get {
      return this._VmdiskBackingDeviceAddress;
    }
    set {
      this._VmdiskBackingDeviceAddress = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-device-capacity", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Size of the backing device (disk or LUN) in bytes. Range: [0..2^64-1]." +
      "\r\n                     Attributes: non-creatable, non-modifiable")]
  public string VmdiskBackingDeviceCapacityAsString {
    // The serializer reads and writes the size through this string, so the XML text is stored
    // unchanged and only parsed when VmdiskBackingDeviceCapacity is read.
    get {
      return this._VmdiskBackingDeviceCapacity;
    }
    set {
      this._VmdiskBackingDeviceCapacity = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlIgnore()]
  [global::System.ComponentModel.DescriptionAttribute("Size of the backing device (disk or LUN) in bytes. Range: [0..2^64-1]." +
      "\r\n                     Attributes: non-creatable, non-modifiable")]
  public decimal? VmdiskBackingDeviceCapacity {
    get {
      // Parses the shared string on each read. Decimal is used because the stated maximum, 2^64-1
      // = 18446744073709551615, is above long.MaxValue = 9223372036854775807 but fits in decimal.
      return Optional<decimal>.FromString(this._VmdiskBackingDeviceCapacity);
    }
    set {
      // Setting a value rewrites the shared string, so VmdiskBackingDeviceCapacityAsString changes
      // too.
      this._VmdiskBackingDeviceCapacity = Optional<decimal>.ToString(value);
    }
  }

  /// <summary>
  /// True only when the device size text parses to a value. It is read-only and XmlIgnore, so it is
  /// never written itself.
  /// </summary>
  [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)] public bool VmdiskBackingDeviceCapacitySpecified { get { return this.VmdiskBackingDeviceCapacity.HasValue; } }

  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-device-partition", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Backing disk partition number where the currosponding VM disk file re" +
      "sides, for\r\n                     example \'3\'. Attributes: non-creatable, non-mo" +
      "difiable")]
  public string VmdiskBackingDevicePartitionAsString {
    // The partition travels through this string form, so element text is kept as received.
    get {
      return this._VmdiskBackingDevicePartition;
    }
    set {
      this._VmdiskBackingDevicePartition = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlIgnore()]
  [global::System.ComponentModel.DescriptionAttribute("Backing disk partition number where the currosponding VM disk file re" +
      "sides, for\r\n                     example \'3\'. Attributes: non-creatable, non-mo" +
      "difiable")]
  public long? VmdiskBackingDevicePartition {
    get {
      // Parsed from the shared string each time it is read, with no cached result.
      return Optional<long>.FromString(this._VmdiskBackingDevicePartition);
    }
    set {
      // Writing a number rewrites the same string that VmdiskBackingDevicePartitionAsString
      // returns.
      this._VmdiskBackingDevicePartition = Optional<long>.ToString(value);
    }
  }

  /// <summary>
  /// Reports whether the partition text parses to a value, and stays out of the XML.
  /// </summary>
  [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)] public bool VmdiskBackingDevicePartitionSpecified { get { return this.VmdiskBackingDevicePartition.HasValue; } }

  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-device-uuid", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Hypervisor-assigned unique ID of the backing device (disk or LUN). It " +
      "is an\r\n                     alpha-numeric string, for example naa.61b4822265" +
      "678d9253728bb826341n95.\r\n                     Attributes: non-creatable, non-m" +
      "odifiable")]
  public string VmdiskBackingDeviceUuid {
    get {
      return this._VmdiskBackingDeviceUuid;
    }
    set {
      this._VmdiskBackingDeviceUuid = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-store-capacity", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Size of the system disk backing store in bytes. Range: [0..2^64-1]. A" +
      "ttributes:\r\n                     non-creatable, non-modifiable")]
  public string VmdiskBackingStoreCapacityAsString {
    // String form used by the serializer for the backing-store size.
    get {
      return this._VmdiskBackingStoreCapacity;
    }
    set {
      this._VmdiskBackingStoreCapacity = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlIgnore()]
  [global::System.ComponentModel.DescriptionAttribute("Size of the system disk backing store in bytes. Range: [0..2^64-1]. A" +
      "ttributes:\r\n                     non-creatable, non-modifiable")]
  public decimal? VmdiskBackingStoreCapacity {
    get {
      // Parsed as decimal on each read, for the same 0 to 2^64-1 range as the device size.
      return Optional<decimal>.FromString(this._VmdiskBackingStoreCapacity);
    }
    set {
      // Rewrites the shared store-size string, which VmdiskBackingStoreCapacityAsString then
      // returns.
      this._VmdiskBackingStoreCapacity = Optional<decimal>.ToString(value);
    }
  }

  /// <summary>
  /// True only when the store size text parses to a value; never written to the XML.
  /// </summary>
  [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)] public bool VmdiskBackingStoreCapacitySpecified { get { return this.VmdiskBackingStoreCapacity.HasValue; } }

  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-store-nas-path", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Full path to the backing store for NAS. This field is only valid for" +
      "\r\n                     network-attached storage. For example, myvm.domain." +
      "com:/backingStoreName.\r\n                     Attributes: non-creatable, non-m" +
      "odifiable")]
  public string VmdiskBackingStoreNasPath {
    get {
      return this._VmdiskBackingStoreNasPath;
    }
    set {
      this._VmdiskBackingStoreNasPath = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-store-type", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Type of the system disk backing store. It can be a VMFS volume, a dire" +
      "ctory on\r\n                     network-attached storage, or a local file syste" +
      "m path. Possible values are NFS,\r\n                     VMFS. Attributes: non-cr" +
      "eatable, non-modifiable")]
  public string VmdiskBackingStoreType {
    get {
      return this._VmdiskBackingStoreType;
    }
    set {
      this._VmdiskBackingStoreType = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-target-iscsi-address", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("The iSCSI IP address (IPv4 or IPv6) of the system disk backing target. This\r\n   " +
      "                  field is valid only for iSCSI connections. For example, 19" +
      "2.168.0.1,\r\n                     2001:0db8:85a3:0000:0000:8a2e:0370:7334. Attribut" +
      "es: non-creatable,\r\n                     non-modifiable")]
  public string VmdiskBackingTargetIscsiAddress {
    get {
      return this._VmdiskBackingTargetIscsiAddress;
    }
    set {
      this._VmdiskBackingTargetIscsiAddress = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-target-iscsi-name", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("The iSCSI name for the system disk backing target. This field is valid" +
      " only for\r\n                     iSCSI connections. For example, iqn.1992-08.co" +
      "m.galdalor:sn.101167998. Attributes:\r\n                     non-creatable, non-modifi" +
      "able")]
  public string VmdiskBackingTargetIscsiName {
    get {
      return this._VmdiskBackingTargetIscsiName;
    }
    set {
      this._VmdiskBackingTargetIscsiName = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-capacity", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Size of the system disk in bytes. Range: [0..2^64-1]. Attributes: non-c" +
      "reatable,\r\n                     non-modifiable")]
  public string VmdiskCapacityAsString {
    // String form used by the serializer for the disk size, kept exactly as received.
    get {
      return this._VmdiskCapacity;
    }
    set {
      this._VmdiskCapacity = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlIgnore()]
  [global::System.ComponentModel.DescriptionAttribute("Size of the system disk in bytes. Range: [0..2^64-1]. Attributes: non-c" +
      "reatable,\r\n                     non-modifiable")]
  public decimal? VmdiskCapacity {
    get {
      // Parsed as decimal on every read, so values up to 2^64-1 bytes are held without overflow.
      return Optional<decimal>.FromString(this._VmdiskCapacity);
    }
    set {
      // Rewrites the shared disk-size string that VmdiskCapacityAsString returns.
      this._VmdiskCapacity = Optional<decimal>.ToString(value);
    }
  }

  /// <summary>
  /// Reports whether the disk size text parses to a value; read-only and XmlIgnore.
  /// </summary>
  [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)] public bool VmdiskCapacitySpecified { get { return this.VmdiskCapacity.HasValue; } }

  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-file-name", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("File name of the system disk used by the hypervisor. Each ValriVik d" +
      "isk is\r\n                     mapped to a unique VM disk file. For example my" +
      "vm/myvm_1.vmdk Attributes:\r\n                     non-creatable, non-modifiable")]
  public string VmdiskFileName {
    // The hypervisor's file path for the disk, kept as one string including any directory part.
    get {
      return this._VmdiskFileName;
    }
    set {
      this._VmdiskFileName = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-name", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("ValriVik-supplied name of the system disk, for example ad0. Attribut" +
      "es:\r\n                     non-creatable, non-modifiable")]
  public string VmdiskName {
    get {
      return this._VmdiskName;
    }
    set {
      this._VmdiskName = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-serial-number", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("ValriVik-supplied serial number of the system disk. It is an alpha-n" +
      "umeric\r\n                     string, for example 6000c298e27f9fdbf35fb679ac5b" +
      "07e3. Attributes: non-creatable,\r\n                     non-modifiable")]
  public string VmdiskSerialNumber {
    // The serial number is text, not a number, and is never parsed.
    get {
      return this._VmdiskSerialNumber;
    }
    set {
      this._VmdiskSerialNumber = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("vmdisk-type", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Type of the system disk. There are three types of ONTAP system disks " +
      "- Boot,\r\n                     Core and Log. Attributes: key, required-for-cre" +
      "ate, non-modifiable")]
  public string VmdiskType {
    // The second key field alongside Node; as a plain string, a null value omits it from a query
    // template.
    get {
      return this._VmdiskType;
    }
    set {
      this._VmdiskType = value;
    }
  }
}
