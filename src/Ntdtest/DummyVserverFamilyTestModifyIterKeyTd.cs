/*
 * Holds two string keys that XmlSerializer writes as the key-0 and key-1 elements. Both are stored
 * as given, with no parsing or checks, and a null key is left out of the XML.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Typedef for User defined Keys
  /// </summary>
  [XmlRoot("dummy-vserver-family-test-modify-iter-key-td")]
  public class DummyVserverFamilyTestModifyIterKeyTd
  {
    private string _Key0;
    /// <summary>
    /// Key 0
    /// </summary>
    [XmlElement("key-0")]
    [Description(@"Field vserver")]
    public string Key0
    {
      get { return this._Key0; }
      set { this._Key0 = value; }
    }
    
    /// <summary>
    /// Key1 is set and read apart from Key0, and neither setter looks at the other.
    /// </summary>
    private string _Key1;
    /// <summary>
    /// Key 1
    /// </summary>
    [XmlElement("key-1")]
    [Description(@"Field sfield2")]
    public string Key1
    {
      get { return this._Key1; }
      set { this._Key1 = value; }
    }
  }
}
