namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// The return value of dummy-vserver-fcp-alt-1-create
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpAlt1CreateResult")]
  public class DummyVserverFcpAlt1CreateResult: ApiResult
  {
    /// <summary>
    /// Result types all share the root element name "results"; only the namespace differs per type.
    /// </summary>
    private VserverName _Vserver;
    /// <summary>
    /// Name of the newly created vserver
    /// </summary>
    [XmlElement("vserver")]
    [Description(@"Vserver Name")]
    public VserverName Vserver
    {
      // Null if the reply carried no vserver element.
      get { return this._Vserver; }
      set { this._Vserver = value; }
    }
  }
}
