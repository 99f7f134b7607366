/*
 * Holds one user account for XML exchange under the useradmin-user-info root. Names, comment, rid
 * and status are plain string elements, and capabilities and groups are wrapped arrays. The two
 * password ages each keep raw text in one backing field. Both the AsString property, which the
 * serializer reads and writes, and the nullable long property parse from and write to that field,
 * so a value set through either side shows through the other. Any null string or array is left out
 * of the written XML, and stays null when its element is missing on read.
 */
namespace ValriVik.Api.Cluster.Useradmin;

using System.Xml.Serialization;
using System.ComponentModel;


#pragma warning disable // Supress all warnings on all generated code

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("useradmin-user-info")]
public class UseradminUserInfo {
  
  /// <summary>
  /// Written as an allowed-capabilities wrapper with one useradmin-capability-info child per entry.
  /// A null array writes no wrapper at all, while an empty array writes an empty wrapper, so the
  /// two read back differently.
  /// </summary>
  private UseradminCapabilityInfo[] _AllowedCapabilities;
  
  /// <summary>
  /// IsNullable=false on this and the other string elements means a null value produces no element,
  /// rather than an element marked nil.
  /// </summary>
  private string _Comment;
  
  private string _FullName;
  
  private string _Name;
  
  /// <summary>
  /// Raw text of the maximum age, shared by PasswordMaximumAgeAsString and PasswordMaximumAge; this
  /// field is the only storage for both.
  /// </summary>
  private string _PasswordMaximumAge;
  
  /// <summary>
  /// Raw text of the minimum age, shared in the same way by PasswordMinimumAgeAsString and
  /// PasswordMinimumAge.
  /// </summary>
  private string _PasswordMinimumAge;
  
  /// <summary>
  /// The rid is kept as text and never parsed here.
  /// </summary>
  private string _Rid;
  
  /// <summary>
  /// Kept as free text; nothing in this class limits it to the values listed in its description.
  /// </summary>
  private string _Status;
  
  /// <summary>
  /// Group entries, each a useradmin-group-info inside a useradmin-groups wrapper, with the same
  /// null-versus-empty behaviour as the capability array.
  /// </summary>
  private UseradminGroupInfo[] _UseradminGroups;
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlArrayItemAttribute("useradmin-capability-info")]
  [global::System.Xml.Serialization.XmlArrayAttribute("allowed-capabilities")]
  [global::System.ComponentModel.DescriptionAttribute("List of capabilities the user is allowed.")]
  public UseradminCapabilityInfo[] AllowedCapabilities {
    get {
      return this._AllowedCapabilities;
    }
    set {
      this._AllowedCapabilities = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("comment", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Comment for the user. This is only set if the user has a comment.")]
  public string Comment {
    get {
      return this._Comment;
    }
    set {
      this._Comment = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("full-name", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Full name of the user. (Used only for Windows.) This is only set if th" +
      "e user has\r\n                     a full-name.")]
  public string FullName {
    get {
      return this._FullName;
    }
    set {
      this._FullName = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Name of the user.")]
  public string Name {
    get {
      return this._Name;
    }
    set {
      this._Name = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("password-maximum-age", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Number of days that this user\'s password can be active before the use" +
      "r must\r\n                     change it. Default value is 2^31-1 days.")]
  public string PasswordMaximumAgeAsString {
    // The serializer goes through this string property, so the element text is stored unchanged
    // and is only handed to the parser when PasswordMaximumAge is read.
    get {
      return this._PasswordMaximumAge;
    }
    set {
      this._PasswordMaximumAge = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlIgnore()]
  [global::System.ComponentModel.DescriptionAttribute("Number of days that this user\'s password can be active before the use" +
      "r must\r\n                     change it. Default value is 2^31-1 days.")]
  public long? PasswordMaximumAge {
    get {
      // Parsed again on every read with no cache, so it always reflects the last string written
      // through either property.
      return Optional<long>.FromString(this._PasswordMaximumAge);
    }
    set {
      // Overwrites the shared string, replacing whatever the AsString setter last stored there.
      this._PasswordMaximumAge = Optional<long>.ToString(value);
    }
  }

  /// <summary>
  /// True only when the shared string parses to a value. It has no setter and is marked XmlIgnore,
  /// so it is never written to the XML, and it is hidden from editor member lists.
  /// </summary>
  [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)] public bool PasswordMaximumAgeSpecified { get { return this.PasswordMaximumAge.HasValue; } }

  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("password-minimum-age", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Number of days that this user\'s password must be active before the us" +
      "er can\r\n                     change it. Default value is 0.")]
  public string PasswordMinimumAgeAsString {
    get {
      return this._PasswordMinimumAge;
    }
    set {
      this._PasswordMinimumAge = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlIgnore()]
  [global::System.ComponentModel.DescriptionAttribute("Number of days that this user\'s password must be active before the us" +
      "er can\r\n                     change it. Default value is 0.")]
  public long? PasswordMinimumAge {
    get {
      // Same parse-on-read as PasswordMaximumAge, but over the minimum-age string.
      return Optional<long>.FromString(this._PasswordMinimumAge);
    }
    set {
      this._PasswordMinimumAge = Optional<long>.ToString(value);
    }
  }

  /// <summary>
  /// Mirrors PasswordMaximumAgeSpecified for the minimum age.
  /// </summary>
  [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)] public bool PasswordMinimumAgeSpecified { get { return this.PasswordMinimumAge.HasValue; } }

  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("rid", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Unique relative identifier (per domain) for this user. (Used only for W" +
      "indows.)")]
  public string Rid {
    get {
      return this._Rid;
    }
    set {
      this._Rid = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlElementAttribute("status", IsNullable=false)]
  [global::System.ComponentModel.DescriptionAttribute("Current status of the user account. This element cannot be used as an" +
      " input. It\r\n                     is used as an output for useradmin-user-list. " +
      "Possible values: \"enabled\",\r\n                     \"disabled\", or \"expired\".")]
  public string Status {
    get {
      return this._Status;
    }
    set {
      this._Status = value;
    }
  }
  
  /// <remarks/>
  [global::System.Xml.Serialization.XmlArrayItemAttribute("useradmin-group-info")]
  [global::System.Xml.Serialization.XmlArrayAttribute("useradmin-groups")]
  [global::System.ComponentModel.DescriptionAttribute("List of groups this user is part of. The only included entry in this s" +
      "tructure\r\n                     is the name field. For full group information " +
      "user useradmin-group-list.")]
  public UseradminGroupInfo[] UseradminGroups {
    get {
      return this._UseradminGroups;
    }
    set {
      this._UseradminGroups = value;
    }
  }
}
