namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Outcome of the modify operation for one dummy-vserver-family-test object
  /// </summary>
  [XmlRoot("dummy-vserver-family-test-modify-iter-info")]
  public class DummyVserverFamilyTestModifyIterInfo
  {
    /// <summary>
    /// Identifies which object this outcome belongs to, in either the success list or the failure
    /// list.
    /// </summary>
    private DummyVserverFamilyTest _DummyVserverFamilyTestKey;
    /// <summary>
    /// Key of the dummy-vserver-family-test object that the modify operation was attempted upon.
    /// </summary>
    [XmlElement("dummy-vserver-family-test-key")]
    [Description(@"The keys for the dummy-vserver-family-test object to which the modify operation
                     applies.")]
    public DummyVserverFamilyTest DummyVserverFamilyTestKey
    {
      get { return this._DummyVserverFamilyTestKey; }
      set { this._DummyVserverFamilyTestKey = value; }
    }
    
    /// <summary>
    /// Text form of the error number. It is expected only on failure, so entries in a success list
    /// may leave it null.
    /// </summary>
    private string _ErrorCode;
    /// <summary>
    /// The error number, in the case where the command failed due to an error.
    /// </summary>
    [XmlElement("error-code")]
    [Description(@"Error code, if the modify operation caused an error.")]
    public string ErrorCodeAsString
    {
      get { return this._ErrorCode; }
      set { this._ErrorCode = value; }
    }
    
    /// <summary>
    /// The error number, in the case where the command failed due to an error.
    /// </summary>
    [XmlIgnore]
    [Description(@"Error code, if the modify operation caused an error.")]
    public long? ErrorCode
    {
      // Parsed from ErrorCodeAsString on each read. Setting it rewrites that string.
      get { return Optional<long>.FromString(ErrorCodeAsString); }
      set { ErrorCodeAsString=Optional<long>.ToString(value); }
    }

    /// <summary>
    /// Whether the Optional ErrorCode specified has a value.
    /// </summary>
    [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
    public bool ErrorCodeSpecified
    {
      // No setter: this reflects whether ErrorCode currently parses to a value.
      get { return ErrorCode.HasValue; }
    }

    /// <summary>
    /// Kept as plain text with no typed view, unlike the error code.
    /// </summary>
    private string _ErrorMessage;
    /// <summary>
    /// Error message, in the case where the command failed due to an error.
    /// </summary>
    [XmlElement("error-message")]
    [Description(@"Error description, if the modify operation caused an error.")]
    public string ErrorMessage
    {
      get { return this._ErrorMessage; }
      set { this._ErrorMessage = value; }
    }
  }
}
