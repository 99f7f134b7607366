/*
 * Carries one ntdtest-multiple-out record as six fields that XmlSerializer maps to the elements
 * zfield1 through zfield6. The first four are single strings, while zfield5 and zfield6 are lists,
 * each written as a wrapper element holding one child per entry.
 * NtdtestMultipleInoutMethod1DefaultInfo uses this type as its key element, so the success and
 * failure lists of the method1 result report each matched object in this shape.
 */
namespace ValriVik.Api.Cluster.Ntdtest {






  [System.Xml.Serialization.XmlRootAttribute("ntdtest-multiple-out")]
  public class NtdtestMultipleOut {
    /// <summary>
    /// The scalar fields are held as raw strings with no numeric or boolean companion property, so
    /// whatever text arrives is stored and written back unchanged.
    /// </summary>
    private string zfield1;
    private string zfield2;
    private string zfield3;
    private string zfield4;
    /// <summary>
    /// A null array leaves the whole wrapper element out when serialized, while an empty array
    /// still writes an empty wrapper, so null and empty stay distinct on the wire.
    /// </summary>
    private string[] zfield5;
    private NtdtestInfo[] zfield6;

    ///<summary>
    /// Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("zfield1")]
    [System.ComponentModel.Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
    public string Zfield1 {
      get {
        return this.zfield1;
      }
      set {
        this.zfield1 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("zfield2")]
    [System.ComponentModel.Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
    public string Zfield2 {
      get {
        return this.zfield2;
      }
      set {
        this.zfield2 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("zfield3")]
    [System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
    public string Zfield3 {
      get {
        return this.zfield3;
      }
      set {
        this.zfield3 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("zfield4")]
    [System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
    public string Zfield4 {
      get {
        return this.zfield4;
      }
      set {
        this.zfield4 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 5 Attributes: required-for-create, modifiable
    ///</summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    [System.Xml.Serialization.XmlArrayAttribute("zfield5")]
    [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
    public string[]  Zfield5 {
      // The stored array itself is returned, not a copy, so a caller that changes one of its
      // elements changes this object too.
      get {
        return this.zfield5;
      }
      set {
        this.zfield5 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 6 Attributes: required-for-create, modifiable
    ///</summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
    [System.Xml.Serialization.XmlArrayAttribute("zfield6")]
    [System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
    public NtdtestInfo[]  Zfield6 {
      // As with zfield5, the getter hands out the stored array, and each entry is written as an
      // ntdtest-info child inside the zfield6 wrapper.
      get {
        return this.zfield6;
      }
      set {
        this.zfield6 = value;
      }
    }

  }
}
