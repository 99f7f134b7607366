namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// The return value of dummy-vserver-fcp-alt-get
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpAltGetResult")]
  public class DummyVserverFcpAltGetResult: ApiResult
  {
    /// <summary>
    /// If the request filtered with DesiredAttributes, this holds only those fields.
    /// </summary>
    private Nested<DummyVserverFcpInfo> _Attributes;
    /// <summary>
    /// The attributes of the dummy-vserver-fcp.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("dummy-vserver-fcp-info")]
    [Description(@"The attributes of the dummy-vserver-fcp.")]
    public Nested<DummyVserverFcpInfo> Attributes
    {
      // Null if the reply had no attributes element.
      get { return this._Attributes; }
      set { this._Attributes = value; }
    }
  }
}
