namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Gets information about a vserver
  /// </summary>
  [XmlRoot("dummy-vserver-fcp-alt-1-get")]
  public class DummyVserverFcpAlt1Get: IxraRix<DummyVserverFcpAlt1GetResult>
  {
    /// <summary>
    /// The only input to this get call. A null value sends an empty request body.
    /// </summary>
    private string _DummyNodename;
    /// <summary>
    /// The node for the vserver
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
