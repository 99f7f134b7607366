namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  
  /// <summary>
  /// The return value of dummy-vserver-fcp-alt-delete
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpAltDeleteResult")]
  public class DummyVserverFcpAltDeleteResult: ApiResult
  {
  }
}
