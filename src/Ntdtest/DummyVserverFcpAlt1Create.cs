namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Creates a Vserver
  /// </summary>
  [XmlRoot("dummy-vserver-fcp-alt-1-create")]
  public class DummyVserverFcpAlt1Create: IxraRix<DummyVserverFcpAlt1CreateResult>
  {
    /// <summary>
    /// Node the new vserver is placed on. A null value is left out of the request XML.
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
    /// This is a non-nullable bool with no Specified companion, so the XmlSerializer always writes
    /// dummy-start. If never set, false is sent.
    /// </summary>
    private bool _DummyStart;
    /// <summary>
    /// Whether to start the vserver
    /// </summary>
    [XmlElement("dummy-start")]
    [Description(@"Start the service")]
    public bool DummyStart
    {
      get { return this._DummyStart; }
      set { this._DummyStart = value; }
    }

    /// <summary>
    /// Serialized as the dummy-status-admin element of the create request.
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
