namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Gets information about Fcp
  /// </summary>
  [XmlRoot("dummy-vserver-fcp-alt-get")]
  public class DummyVserverFcpAltGet: IxraRix<DummyVserverFcpAltGetResult>
  {
    /// <summary>
    /// Acts as a filter: leave it null to get every available attribute, or set it to get only the
    /// chosen ones.
    /// </summary>
    private Nested<DummyVserverFcpInfo> _DesiredAttributes;
    /// <summary>
    /// If present, specifies the attributes that should be returned in the response. If not present,
    /// all attributes for which information is available will be returned. If present, only the
    /// specified attribute(s) for which information is available will be returned
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("dummy-vserver-fcp-info")]
    [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
    public Nested<DummyVserverFcpInfo> DesiredAttributes
    {
      // The reference is stored as given, so later edits to it show up in the request.
      get { return this._DesiredAttributes; }
      set { this._DesiredAttributes = value; }
    }
  }
}
