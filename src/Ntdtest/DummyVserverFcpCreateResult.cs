namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// The return value of dummy-vserver-fcp-create
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpCreateResult")]
  public class DummyVserverFcpCreateResult: ApiResult
  {
    /// <summary>
    /// This holds only keys unless ReturnRecord was true in the request, in which case it holds the
    /// whole object.
    /// </summary>
    private Nested<DummyVserverFcpInfo> _Result;
    /// <summary>
    /// The dummy-vserver-fcp created (keys or the entire object if requested)
    /// </summary>
    [XmlArray("result")]
    [XmlArrayItem("dummy-vserver-fcp-info")]
    [Description(@"The dummy-vserver-fcp created (keys or the entire object if requested)")]
    public Nested<DummyVserverFcpInfo> Result
    {
      // Null if the reply had no result element.
      get { return this._Result; }
      set { this._Result = value; }
    }
  }
}
