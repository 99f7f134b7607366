namespace ValriVik.Api.Cluster.Ntdtest {


  [System.Xml.Serialization.XmlRootAttribute("ntdtest-multiple-inout-method1-default-info")]
  public class NtdtestMultipleInoutMethod1DefaultInfo {
    /// <summary>
    /// The error fields are filled only for failed operations. For successful records both are
    /// expected to be empty, so ErrorCodeSpecified being false does not mean the data is malformed.
    /// </summary>
    private string errorCode;
    private string errorMessage;
    /// <summary>
    /// The key is typed as NtdtestMultipleOut, so a key in a list item has the full field set, of
    /// which only the key fields are described as keys.
    /// </summary>
    private NtdtestMultipleOut ntdtestMultipleInoutMethod1Key;

    ///<summary>
    /// Error code, if the operation caused an error.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("error-code")]
    [System.ComponentModel.Description("Error code, if the operation caused an error.")]
    public string ErrorCodeAsString {
      get {
        return this.errorCode;
      }
      set {
        this.errorCode = value;
      }
    }

    ///<summary>
    /// Error code, if the operation caused an error.
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("Error code, if the operation caused an error.")]
    public long? ErrorCode {
      get {
        return Optional<long>.FromString(this.ErrorCodeAsString);
      }
      set {
        this.ErrorCodeAsString = Optional<long>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the ErrorCode property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ErrorCodeSpecified {
      get {
        return this.ErrorCode.HasValue;
      }
    }

    ///<summary>
    /// Error description, if the operation caused an error.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("error-message")]
    [System.ComponentModel.Description("Error description, if the operation caused an error.")]
    public string ErrorMessage {
      get {
        return this.errorMessage;
      }
      set {
        this.errorMessage = value;
      }
    }

    ///<summary>
    /// The keys for the ntdtest-multiple-inout-method1 object to which the operation
    ///                     applies.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("ntdtest-multiple-inout-method1-key")]
    [System.ComponentModel.Description("The keys for the ntdtest-multiple-inout-method1 object to which the operation\r\n                     applies.")]
    public NtdtestMultipleOut  NtdtestMultipleInoutMethod1Key {
      get {
        return this.ntdtestMultipleInoutMethod1Key;
      }
      set {
        this.ntdtestMultipleInoutMethod1Key = value;
      }
    }
  }
}
