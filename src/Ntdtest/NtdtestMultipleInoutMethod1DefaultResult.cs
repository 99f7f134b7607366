namespace ValriVik.Api.Cluster.Ntdtest {







  /// <summary>
  /// The results root uses its own namespace, so response XML must match this exact namespace
  /// string to deserialize.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results" , Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleInoutMethod1DefaultResult")]
  public class NtdtestMultipleInoutMethod1DefaultResult : ApiResult {
    /// <summary>
    /// Both lists hold the same element type, so one record shape carries either an error or a key.
    /// </summary>
    private NtdtestMultipleInoutMethod1DefaultInfo[] failureList;
    /// <summary>
    /// A null here marks the end of paging; pass a non-null value back as the request Tag.
    /// </summary>
    private string nextTag;
    /// <summary>
    /// The counts stay as text, like the request fields. The list arrays may be null when the
    /// matching Return*List flag was false, so use these counts instead of the array lengths.
    /// </summary>
    private string numFailed;
    private string numSucceeded;
    private NtdtestMultipleInoutMethod1DefaultInfo[] successList;

    ///<summary>
    /// Information about ntdtest-multiple-inout-method1 objects that were not operated
    ///                     on due to some error. This element will be returned only if input element
    ///                     'return-failure-list' is true.
    ///</summary>
    [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-multiple-inout-method1-default-info")]
    [System.ComponentModel.Description("Information about ntdtest-multiple-inout-method1 objects that were not operated\r\n                     on due to some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
    public NtdtestMultipleInoutMethod1DefaultInfo[]  FailureList {
      get {
        return this.failureList;
      }
      set {
        this.failureList = value;
      }
    }

    ///<summary>
    /// Tag for the next call. Not present when there are no more matching
    ///                     ntdtest-multiple-inout-method1 objects to be operated on.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-inout-method1 objects to be operated on.")]
    public string NextTag {
      get {
        return this.nextTag;
      }
      set {
        this.nextTag = value;
      }
    }

    ///<summary>
    /// The number of ntdtest-multiple-inout-method1 objects that matched the query, but
    ///                     were not operated on due some error.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("num-failed")]
    [System.ComponentModel.Description("The number of ntdtest-multiple-inout-method1 objects that matched the query, but\r\n                     were not operated on due some error.")]
    public string NumFailedAsString {
      get {
        return this.numFailed;
      }
      set {
        this.numFailed = value;
      }
    }

    ///<summary>
    /// The number of ntdtest-multiple-inout-method1 objects that matched the query, but
    ///                     were not operated on due some error.
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("The number of ntdtest-multiple-inout-method1 objects that matched the query, but\r\n                     were not operated on due some error.")]
    public long? NumFailed {
      get {
        return Optional<long>.FromString(this.NumFailedAsString);
      }
      set {
        this.NumFailedAsString = Optional<long>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the NumFailed property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool NumFailedSpecified {
      // This is false both when num-failed is absent and when it does not parse as a long.
      get {
        return this.NumFailed.HasValue;
      }
    }

    ///<summary>
    /// The number of ntdtest-multiple-inout-method1 objects that matched the query and
    ///                     were successfully processed.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
    [System.ComponentModel.Description("The number of ntdtest-multiple-inout-method1 objects that matched the query and\r\n                     were successfully processed.")]
    public string NumSucceededAsString {
      get {
        return this.numSucceeded;
      }
      set {
        this.numSucceeded = value;
      }
    }

    ///<summary>
    /// The number of ntdtest-multiple-inout-method1 objects that matched the query and
    ///                     were successfully processed.
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("The number of ntdtest-multiple-inout-method1 objects that matched the query and\r\n                     were successfully processed.")]
    public long? NumSucceeded {
      get {
        return Optional<long>.FromString(this.NumSucceededAsString);
      }
      set {
        this.NumSucceededAsString = Optional<long>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the NumSucceeded property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool NumSucceededSpecified {
      get {
        return this.NumSucceeded.HasValue;
      }
    }

    ///<summary>
    /// The ntdtest-multiple-inout-method1 objects that were successfully processed.
    ///                     This element will be returned only if input element 'return-success-list' is
    ///                     true.
    ///</summary>
    [System.Xml.Serialization.XmlArrayAttribute("success-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-multiple-inout-method1-default-info")]
    [System.ComponentModel.Description("The ntdtest-multiple-inout-method1 objects that were successfully processed.\r\n                     This element will be returned only if input element 'return-success-list' is\r\n                     true.")]
    public NtdtestMultipleInoutMethod1DefaultInfo[]  SuccessList {
      get {
        return this.successList;
      }
      set {
        this.successList = value;
      }
    }
  }
}
