namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  
  /// <summary>
  /// The return value of dummy-vserver-fcp-delete
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpDeleteResult")]
  public class DummyVserverFcpDeleteResult: ApiResult
  {
  }
}
