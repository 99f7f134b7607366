namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// The return value of dummy-vserver-fcp-alt-1-modify
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpAlt1ModifyResult")]
  public class DummyVserverFcpAlt1ModifyResult: ApiResult
  {
    /// <summary>
    /// Shares the root name "results"; the namespace is specific to this reply type.
    /// </summary>
    private VserverName _Vserver;
    /// <summary>
    /// Name of the vserver that was modified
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
