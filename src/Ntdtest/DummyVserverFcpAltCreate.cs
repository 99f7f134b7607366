namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Create a FCP
  /// </summary>
  [XmlRoot("dummy-vserver-fcp-alt-create")]
  public class DummyVserverFcpAltCreate: IxraRix<DummyVserverFcpAltCreateResult>
  {
    /// <summary>
    /// Node name for the new FCP service. A null value is left out of the request XML.
    /// </summary>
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
    
    /// <summary>
    /// Kept as text so that leaving it unset (null) omits return-record, and the cluster's default
    /// of false applies.
    /// </summary>
    private string _ReturnRecord;
    /// <summary>
    /// If set to true, returns the dummy-vserver-fcp on successful creation. Default: false
    /// </summary>
    [XmlElement("return-record")]
    [Description(@"If set to true, returns the dummy-vserver-fcp on successful creation. Default:
                     false")]
    public string ReturnRecordAsString
    {
      get { return this._ReturnRecord; }
      set { this._ReturnRecord = value; }
    }
    
    /// <summary>
    /// If set to true, returns the dummy-vserver-fcp on successful creation. Default: false
    /// </summary>
    [XmlIgnore]
    [Description(@"If set to true, returns the dummy-vserver-fcp on successful creation. Default:
                     false")]
    public bool? ReturnRecord
    {
      // Parsed from the string on each read. Setting it rewrites ReturnRecordAsString.
      get { return Optional<bool>.FromString(ReturnRecordAsString); }
      set { ReturnRecordAsString=Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// Whether the Optional ReturnRecord specified has a value.
    /// </summary>
    [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnRecordSpecified
    {
      // Read-only and derived from ReturnRecord, so it tracks the string with no separate state.
      get { return ReturnRecord.HasValue; }
    }
  }
}
