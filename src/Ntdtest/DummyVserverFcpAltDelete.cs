namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  
  /// <summary>
  /// Delete a FCP
  /// </summary>
  [XmlRoot("dummy-vserver-fcp-alt-delete")]
  public class DummyVserverFcpAltDelete: IxraRix<DummyVserverFcpAltDeleteResult>
  {
  }
}
