/*
 * Carries one page of a paged listing of virtual machine system disks. The caller fills
 * VirtualMachineSystemDisksGetIter with an optional query template, optional desired attributes, a
 * page size and, after the first page, the tag from the previous reply. The reply,
 * VirtualMachineSystemDisksGetIterResult, holds that page of VirtualMachineSystemDisksInfo
 * records, their count and the next tag. Repeating the call with each returned NextTag until it
 * comes back null walks the whole result set. The page size uses the same
 * raw-string-plus-nullable-long pairing as other optional numbers, so it is left out of the XML
 * while never set.
 */
namespace ValriVik.Api.Cluster.VirtualMachine;

using System.Xml.Serialization;
using System.ComponentModel;


#pragma warning disable // Supress all warnings on all generated code

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("virtual-machine-system-disks-get-iter")]
public class VirtualMachineSystemDisksGetIter: IxraRix<VirtualMachineSystemDisksGetIterResult> {
  
  /// <summary>
  /// Query and this field both use VirtualMachineSystemDisksInfo as their item shape. Query picks
  /// which records come back, and this picks which fields of each record are filled.
  /// </summary>
  private Nested<VirtualMachineSystemDisksInfo> _DesiredAttributes;
  
  /// <summary>
  /// Raw page-size text, shared by MaxRecordsAsString and MaxRecords; while it is null, no
  /// max-records element is written.
  /// </summary>
  private string _MaxRecords;
  
  /// <summary>
  /// A template record whose non-null fields form the filter. Left null, it sends no query element
  /// at all.
  /// </summary>
  private Nested<VirtualMachineSystemDisksInfo> _Query;
  
  /// <summary>
  /// Leave null for the first page so no tag element is sent. For each later page, set it from the
  /// previous reply's NextTag.
  /// </summary>
  private string _Tag;
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info")]
  [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
  [global::System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all at" +
      "tributes\r\n                     for which information is available will be ret" +
      "urned. If present, only the\r\n                     desired attributes for which " +
      "information is available will be returned.")]
  public Nested<VirtualMachineSystemDisksInfo> DesiredAttributes {
    get {
      return this._DesiredAttributes;
    }
    set {
      this._DesiredAttributes = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("max-records", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
  public string MaxRecordsAsString {
    // The serializer uses this string form, so the page size travels exactly as stored in the
    // shared field.
    get {
      return this._MaxRecords;
    }
    set {
      this._MaxRecords = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlIgnore()]
  [global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
  public long? MaxRecords {
    get {
      // Parsed from the shared string on every read, so a value assigned through
      // MaxRecordsAsString is seen here at once.
      return Optional<long>.FromString(this._MaxRecords);
    }
    set {
      // Writing here rewrites the shared string, so MaxRecordsAsString changes as well.
      this._MaxRecords = Optional<long>.ToString(value);
    }
  }

  /// <summary>
  /// Reports whether the page size parses to a value. Being read-only and XmlIgnore, it never
  /// appears in the XML itself.
  /// </summary>
  [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)] public bool MaxRecordsSpecified { get { return this.MaxRecords.HasValue; } }

  /// <remarks/>
  [global::System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info")]
  [global::System.Xml.Serialization.XmlArrayAttribute("query")]
  [global::System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be spec" +
      "ified on\r\n                     any number of attributes in the virtual-machi" +
      "ne-system-disks object. All\r\n                     virtual-machine-system-disk" +
      "s objects matching this query up to \'max-records\'\r\n                     will be" +
      " returned.")]
  public Nested<VirtualMachineSystemDisksInfo> Query {
    get {
      return this._Query;
    }
    set {
      this._Query = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("tag", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for th" +
      "e first\r\n                     call. For subsequent calls, copy values from " +
      "the \'next-tag\' obtained from the\r\n                     previous call.")]
  public string Tag {
    get {
      return this._Tag;
    }
    set {
      this._Tag = value;
    }
  }
}

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.VirtualMachine.VirtualMachineSystemDisksGetIterResult" +
    "")]
public class VirtualMachineSystemDisksGetIterResult: ApiResult {
  
  /// <summary>
  /// This page's records, found inside an attributes-list wrapper. The array stays null when the
  /// reply has no such element, so check for null before iterating.
  /// </summary>
  private VirtualMachineSystemDisksInfo[] _AttributesList;
  
  /// <summary>
  /// Null when the next-tag element is absent, which is the signal to stop requesting further
  /// pages.
  /// </summary>
  private string _NextTag;
  
  /// <summary>
  /// Unlike MaxRecords, this is a plain long with no string form or Specified flag. It is therefore
  /// always written, and reads as 0 when the element is missing.
  /// </summary>
  private long _NumRecords;
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info")]
  [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
  [global::System.ComponentModel.DescriptionAttribute("The list of attributes of virtual-machine-system-disks objects.")]
  public VirtualMachineSystemDisksInfo[] AttributesList {
    get {
      return this._AttributesList;
    }
    set {
      this._AttributesList = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("next-tag", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more\r\n           " +
      "          virtual-machine-system-disks objects to return.")]
  public string NextTag {
    get {
      return this._NextTag;
    }
    set {
      this._NextTag = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("num-records", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
  public long NumRecords {
    get {
      return this._NumRecords;
    }
    set {
      this._NumRecords = value;
    }
  }
}
