namespace ValriVik.Api.Cluster.Ntdtest {





  ///<summary>
  /// This API has test mru settings for multiple creates.
  ///</summary>
  [System.Xml.Serialization.XmlRootAttribute("ntdtest-multiple-with-default-create")]
  public class NtdtestMultipleWithDefaultCreate : IxraRix<NtdtestMultipleWithDefaultCreateResult> {
    /// <summary>
    /// ReturnRecord controls how much the Result contains. The default of false returns only the
    /// keys; true returns the whole created record.
    /// </summary>
    private string returnRecord;
    /// <summary>
    /// Unlike NtdtestMultipleOut, these descriptions list no attributes, but zfield1 through
    /// zfield6 are the required-for-create fields of that type. Leaving any of them null means the
    /// element is not written.
    /// </summary>
    private string zfield1;
    private string zfield2;
    private string zfield3;
    private string zfield4;
    private string[] zfield5;
    private NtdtestInfo[] zfield6;

    ///<summary>
    /// If set to true, returns the ntdtest-multiple-with-default on successful
    ///                     creation. Default: false
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("return-record")]
    [System.ComponentModel.Description("If set to true, returns the ntdtest-multiple-with-default on successful\r\n                     creation. Default: false")]
    public string ReturnRecordAsString {
      get {
        return this.returnRecord;
      }
      set {
        this.returnRecord = value;
      }
    }

    ///<summary>
    /// If set to true, returns the ntdtest-multiple-with-default on successful
    ///                     creation. Default: false
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("If set to true, returns the ntdtest-multiple-with-default on successful\r\n                     creation. Default: false")]
    public bool? ReturnRecord {
      get {
        return Optional<bool>.FromString(this.ReturnRecordAsString);
      }
      set {
        this.ReturnRecordAsString = Optional<bool>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the ReturnRecord property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnRecordSpecified {
      // When this is false "return-record" is not written, and the server default of false
      // applies.
      get {
        return this.ReturnRecord.HasValue;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 1
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("zfield1")]
    [System.ComponentModel.Description("Generic/Dummy Field 1")]
    public string Zfield1 {
      get {
        return this.zfield1;
      }
      set {
        this.zfield1 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 2
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("zfield2")]
    [System.ComponentModel.Description("Generic/Dummy Field 2")]
    public string Zfield2 {
      get {
        return this.zfield2;
      }
      set {
        this.zfield2 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 3
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("zfield3")]
    [System.ComponentModel.Description("Generic/Dummy Field 3")]
    public string Zfield3 {
      get {
        return this.zfield3;
      }
      set {
        this.zfield3 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 4
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("zfield4")]
    [System.ComponentModel.Description("Generic/Dummy Field 4")]
    public string Zfield4 {
      get {
        return this.zfield4;
      }
      set {
        this.zfield4 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 5
    ///</summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    [System.Xml.Serialization.XmlArrayAttribute("zfield5")]
    [System.ComponentModel.Description("Generic/Dummy Field 5")]
    public string[]  Zfield5 {
      get {
        return this.zfield5;
      }
      set {
        this.zfield5 = value;
      }
    }

    ///<summary>
    /// Generic/Dummy Field 6
    ///</summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
    [System.Xml.Serialization.XmlArrayAttribute("zfield6")]
    [System.ComponentModel.Description("Generic/Dummy Field 6")]
    public NtdtestInfo[]  Zfield6 {
      get {
        return this.zfield6;
      }
      set {
        this.zfield6 = value;
      }
    }
  }
}
