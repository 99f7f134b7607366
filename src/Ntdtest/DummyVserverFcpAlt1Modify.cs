namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Modifies a vserver
  /// </summary>
  [XmlRoot("dummy-vserver-fcp-alt-1-modify")]
  public class DummyVserverFcpAlt1Modify: IxraRix<DummyVserverFcpAlt1ModifyResult>
  {
    /// <summary>
    /// Node name sent with the modify. A null value is left out of the request XML.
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

    /// <summary>
    /// Serialized as the dummy-status-admin element of the modify request.
    /// </summary>
    private ServiceState _DummyStatusAdmin;
    /// <summary>
    /// The administration state of the vserver
    /// </summary>
    [XmlElement("dummy-status-admin")]
    [Description(@"Administrative Status")]
    public ServiceState DummyStatusAdmin
    {
      get { return this._DummyStatusAdmin; }
      set { this._DummyStatusAdmin = value; }
    }
  }
}
