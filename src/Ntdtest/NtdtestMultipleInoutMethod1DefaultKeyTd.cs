/*
 * Holds three string keys that XmlSerializer reads and writes as the key-0, key-1 and key-2
 * elements under a ntdtest-multiple-inout-method1-default-key-td root.
 */
namespace ValriVik.Api.Cluster.Ntdtest {


  [System.Xml.Serialization.XmlRootAttribute("ntdtest-multiple-inout-method1-default-key-td")]
  public class NtdtestMultipleInoutMethod1DefaultKeyTd {
    /// <summary>
    /// Each key is kept exactly as given, with no parsing, trimming or null check in the accessors,
    /// and a null key leaves its element out when serialized.
    /// </summary>
    private string key0;
    private string key1;
    private string key2;

    ///<summary>
    /// Field sfield1
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("key-0")]
    [System.ComponentModel.Description("Field sfield1")]
    public string Key0 {
      get {
        return this.key0;
      }
      set {
        this.key0 = value;
      }
    }

    ///<summary>
    /// Field sfield2
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("key-1")]
    [System.ComponentModel.Description("Field sfield2")]
    public string Key1 {
      get {
        return this.key1;
      }
      set {
        this.key1 = value;
      }
    }

    ///<summary>
    /// Field sfield3
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("key-2")]
    [System.ComponentModel.Description("Field sfield3")]
    public string Key2 {
      get {
        return this.key2;
      }
      set {
        this.key2 = value;
      }
    }
  }
}
