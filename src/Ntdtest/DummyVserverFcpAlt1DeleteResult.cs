namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// The return value of dummy-vserver-fcp-alt-1-delete
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpAlt1DeleteResult")]
  public class DummyVserverFcpAlt1DeleteResult: ApiResult
  {
    /// <summary>
    /// The same "results" root name as the other replies, told apart by this type's namespace.
    /// </summary>
    private VserverName _Vserver;
    /// <summary>
    /// Name of the vserver that was deleted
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
