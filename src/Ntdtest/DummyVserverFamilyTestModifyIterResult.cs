namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  /// <summary>
  /// The return value of dummy-vserver-family-test-modify-iter
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestModifyIterResult")]
  public class DummyVserverFamilyTestModifyIterResult: ApiResult
  {
    /// <summary>
    /// Filled only when the request asked for a failure list; otherwise this stays null and the
    /// element is absent from the reply.
    /// </summary>
    private DummyVserverFamilyTestModifyIterInfo[] _FailureList;
    /// <summary>
    /// List of errors during the fail-fast modify
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("dummy-vserver-family-test-modify-iter-info")]
    [Description(@"Information about dummy-vserver-family-test objects that were not modified due
                     to some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
    public DummyVserverFamilyTestModifyIterInfo[] FailureList
    {
      // Plain field access with no copy, so callers share the array the serializer built.
      get { return this._FailureList; }
      set { this._FailureList = value; }
    }
    
    /// <summary>
    /// A null tag means there are no more matching objects to modify. Pass a non-null value into
    /// the next call to continue.
    /// </summary>
    private string _NextTag;
    /// <summary>
    /// Tag for the next set of matching dummy-vserver-family-test objects to be modified.
    /// </summary>
    [XmlElement("next-tag")]
    [Description(@"Tag for the next call. Not present when there are no more matching
                     dummy-vserver-family-test objects to be modified.")]
    public string NextTag
    {
      get { return this._NextTag; }
      set { this._NextTag = value; }
    }
    
    /// <summary>
    /// The count travels as text in the XML. This string is the serialized form, and NumFailed is
    /// the typed view over it.
    /// </summary>
    private string _NumFailed;
    /// <summary>
    /// Number of matching dummy-vserver-family-test objects that failed to be modified due to some
    /// error.
    /// </summary>
    [XmlElement("num-failed")]
    [Description(@"Number of dummy-vserver-family-test objects that matched the query, but were not
                     modified due to some error.")]
    public string NumFailedAsString
    {
      // If set to null, the XmlSerializer leaves out the num-failed element entirely.
      get { return this._NumFailed; }
      set { this._NumFailed = value; }
    }
    
    /// <summary>
    /// Number of matching dummy-vserver-family-test objects that failed to be modified due to some
    /// error.
    /// </summary>
    [XmlIgnore]
    [Description(@"Number of dummy-vserver-family-test objects that matched the query, but were not
                     modified due to some error.")]
    public long? NumFailed
    {
      // Parsed on every read and not cached, so changing NumFailedAsString changes this value
      // straight away.
      get { return Optional<long>.FromString(NumFailedAsString); }
      // Writing the typed value replaces the string, so both properties always describe one stored
      // value.
      set { NumFailedAsString=Optional<long>.ToString(value); }
    }

    /// <summary>
    /// Whether the Optional NumFailed specified has a value.
    /// </summary>
    [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumFailedSpecified
    {
      // Derived from the parsed value and has no setter, so it cannot be set apart from the count.
      get { return NumFailed.HasValue; }
    }

    /// <summary>
    /// Serialized text form of the success count. NumSucceeded parses it on each read.
    /// </summary>
    private string _NumSucceeded;
    /// <summary>
    /// The number of dummy-vserver-family-test objects for which the modify operation succeeded.
    /// </summary>
    [XmlElement("num-succeeded")]
    [Description(@"The number of dummy-vserver-family-test objects that matched the query and were
                     successfully updated.")]
    public string NumSucceededAsString
    {
      get { return this._NumSucceeded; }
      set { this._NumSucceeded = value; }
    }
    
    /// <summary>
    /// The number of dummy-vserver-family-test objects for which the modify operation succeeded.
    /// </summary>
    [XmlIgnore]
    [Description(@"The number of dummy-vserver-family-test objects that matched the query and were
                     successfully updated.")]
    public long? NumSucceeded
    {
      // Parsed from the string on each access. Only the string is stored.
      get { return Optional<long>.FromString(NumSucceededAsString); }
      set { NumSucceededAsString=Optional<long>.ToString(value); }
    }

    /// <summary>
    /// Whether the Optional NumSucceeded specified has a value.
    /// </summary>
    [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumSucceededSpecified
    {
      get { return NumSucceeded.HasValue; }
    }
    
    /// <summary>
    /// Filled only when the request asked for a success list; otherwise null even if objects were
    /// modified.
    /// </summary>
    private DummyVserverFamilyTestModifyIterInfo[] _SuccessList;
    /// <summary>
    /// List of modified dummy-vserver-family-test objects
    /// </summary>
    [XmlArray("success-list")]
    [XmlArrayItem("dummy-vserver-family-test-modify-iter-info")]
    [Description(@"The dummy-vserver-family-test objects that were successfully updated. This
                     element will be returned only if input element 'return-success-list' is true")]
    public DummyVserverFamilyTestModifyIterInfo[] SuccessList
    {
      get { return this._SuccessList; }
      set { this._SuccessList = value; }
    }
  }
}
