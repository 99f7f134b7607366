/*
 * Request that serializes as the dummy-vserver-fcp-alt-modify element and names
 * DummyVserverFcpAltModifyResult as its result type through IxraRix. Its only input is the node
 * name.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Modifies a FCP
  /// </summary>
  [XmlRoot("dummy-vserver-fcp-alt-modify")]
  public class DummyVserverFcpAltModify: IxraRix<DummyVserverFcpAltModifyResult>
  {
    private string _DummyNodename;
    /// <summary>
    /// Node name
    /// </summary>
    [XmlElement("dummy-nodename")]
    [Description(@"Node Name")]
    public string DummyNodename
    {
      get { return this._DummyNodename; }
      set { this._DummyNodename = value; }
    }
  }
}
