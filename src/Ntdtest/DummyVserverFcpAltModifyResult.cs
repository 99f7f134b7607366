namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  
  /// <summary>
  /// The return value of dummy-vserver-fcp-alt-modify
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpAltModifyResult")]
  public class DummyVserverFcpAltModifyResult: ApiResult
  {
  }
}
